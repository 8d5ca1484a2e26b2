/*
 * Checks the NorthWind LINQ to SQL entities in memory, with no DataContext. Setting a reference
 * adds the row to the parent's set and copies the parent's key. Adding to a set sets the reference
 * and the key. A key cannot be changed once its reference is set. The path, user, profile and
 * application associations are each covered.
 */
using System;
using System.Data.Linq;
using NorthWind;
using Xunit;

namespace Northwind.Tests
{
    // The NorthWind associations keep both ends and the key in step in memory.
    public class PersonalizationAssociationTests
    {
        [Fact]
        public void PerUserRowMovesBetweenPathsWithItsKey()
        {
            var first = new Aspnet_Paths { PathId = Guid.NewGuid() };
            var second = new Aspnet_Paths { PathId = Guid.NewGuid() };
            var perUser = new Aspnet_PersonalizationPerUser();

            perUser.Aspnet_Paths = first;
            Assert.Contains(perUser, first.Aspnet_PersonalizationPerUser);
            Assert.Equal(first.PathId, perUser.PathId);

            // Reassigning the reference removes the row from the old path's set, adds it to the
            // new one and copies the new PathId.
            perUser.Aspnet_Paths = second;
            Assert.DoesNotContain(perUser, first.Aspnet_PersonalizationPerUser);
            Assert.Contains(perUser, second.Aspnet_PersonalizationPerUser);
            Assert.Equal(second.PathId, perUser.PathId);
        }

        [Fact]
        public void UserAndApplicationSetsSetTheOtherEnd()
        {
            var user = new Aspnet_Users { UserId = Guid.NewGuid() };
            var perUser = new Aspnet_PersonalizationPerUser();
            user.Aspnet_PersonalizationPerUser.Add(perUser);
            Assert.Same(user, perUser.Aspnet_Users);
            Assert.Equal(user.UserId, perUser.UserId);

            var profile = new Aspnet_Profile();
            user.Aspnet_Profile = profile;
            Assert.Same(user, profile.Aspnet_Users);
            Assert.Equal(user.UserId, profile.UserId);

            var application = new Aspnet_Applications { ApplicationId = Guid.NewGuid() };
            var path = new Aspnet_Paths();
            application.Aspnet_Paths.Add(path);
            Assert.Same(application, path.Aspnet_Applications);
            Assert.Equal(application.ApplicationId, path.ApplicationId);
        }

        [Fact]
        public void ChangingTheKeyOfALoadedReferenceThrows()
        {
            // The initializer sets the reference, so PathId already comes from that path. The
            // direct write to the key below then throws
            // ForeignKeyReferenceAlreadyHasValueException.
            var perUser = new Aspnet_PersonalizationPerUser { Aspnet_Paths = new Aspnet_Paths { PathId = Guid.NewGuid() } };
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => perUser.PathId = Guid.NewGuid());
        }
    }
}
