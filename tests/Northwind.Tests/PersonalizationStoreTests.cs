/*
 * Saves a whole personalization graph and reads it back along its associations on a fresh database
 * file. The graph is built in memory first: application to path to all-users and per-user
 * settings, and user to per-user settings and profile. Only the application and the user are
 * queued for insert, and SubmitChanges also inserts the new rows it reaches through their
 * associations. A second DataContext then loads the path by key and follows each reference and set
 * from the database.
 */
using System;
using System.Data.Linq;
using System.Linq;
using NorthWind;
using Xunit;

namespace Northwind.Tests
{
    // The personalization store through DataContext and GetTable<T>() on the SQL Server stand-in.
    public class PersonalizationStoreTests
    {
        [Fact]
        public void RowsSubmittedTogetherLoadAlongTheAssociations()
        {
            var updated = new DateTime(2026, 12, 13, 10, 30, 0);
            var application = new Aspnet_Applications { ApplicationId = Guid.NewGuid() };
            var user = new Aspnet_Users { UserId = Guid.NewGuid() };
            var path = new Aspnet_Paths { PathId = Guid.NewGuid(), Path = "~/Default.aspx", LoweredPath = "~/default.aspx", Aspnet_Applications = application };
            path.Aspnet_PersonalizationAllUsers = new Aspnet_PersonalizationAllUsers { PageSettings = new Binary(new byte[] { 1, 2, 3 }), LastUpdatedDate = updated };
            // No variable keeps this row. Assigning both references adds it to the path's set and
            // the user's set, and that is how SubmitChanges reaches it.
            new Aspnet_PersonalizationPerUser { Id = Guid.NewGuid(), PageSettings = new Binary(new byte[] { 4, 5 }), LastUpdatedDate = updated, Aspnet_Paths = path, Aspnet_Users = user };
            user.Aspnet_Profile = new Aspnet_Profile { PropertyNames = "Theme:S:0:4:", PropertyValuesString = "Blue", PropertyValuesBinary = new Binary(new byte[] { 6 }), LastUpdatedDate = updated };

            using (var connection = Database.Create())
            {
                using (var db = new DataContext(connection))
                {
                    db.GetTable<Aspnet_Applications>().InsertOnSubmit(application);
                    db.GetTable<Aspnet_Users>().InsertOnSubmit(user);
                    db.SubmitChanges();
                }
                using (var db = new DataContext(connection))
                {
                    var loaded = db.GetTable<Aspnet_Paths>().Single(p => p.PathId == path.PathId);
                    Assert.Equal(application.ApplicationId, loaded.Aspnet_Applications.ApplicationId);
                    Assert.Equal(new byte[] { 1, 2, 3 }, loaded.Aspnet_PersonalizationAllUsers.PageSettings.ToArray());
                    Assert.Equal(updated, loaded.Aspnet_PersonalizationAllUsers.LastUpdatedDate);
                    var perUser = Assert.Single(loaded.Aspnet_PersonalizationPerUser);
                    Assert.Equal(new byte[] { 4, 5 }, perUser.PageSettings.ToArray());
                    Assert.Equal(updated, perUser.LastUpdatedDate);
                    Assert.Equal(user.UserId, perUser.Aspnet_Users.UserId);
                    // The profile's user and the per-user row's user share a key, so the context's
                    // identity tracking hands back the same object for both.
                    Assert.Same(perUser.Aspnet_Users, perUser.Aspnet_Users.Aspnet_Profile.Aspnet_Users);
                    Assert.Equal("Blue", perUser.Aspnet_Users.Aspnet_Profile.PropertyValuesString);
                }
            }
        }
    }
}
