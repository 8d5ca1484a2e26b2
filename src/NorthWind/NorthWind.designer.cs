namespace NorthWind
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Applications")]
    public class Aspnet_Applications : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _ApplicationId;
        
        private EntitySet<Aspnet_Paths> _Aspnet_Paths;

        public Aspnet_Applications()
        {
            this._Aspnet_Paths = new EntitySet<Aspnet_Paths>(new Action<Aspnet_Paths>(this.attach_Aspnet_Paths), new Action<Aspnet_Paths>(this.detach_Aspnet_Paths));
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApplicationId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                if ((this._ApplicationId != value))
                {
                    this.SendPropertyChanging();
                    this._ApplicationId = value;
                    this.SendPropertyChanged("ApplicationId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Applications_Aspnet_Paths", Storage="_Aspnet_Paths", ThisKey="ApplicationId", OtherKey="ApplicationId")]
        public EntitySet<Aspnet_Paths> Aspnet_Paths
        {
            get
            {
                return this._Aspnet_Paths;
            }
            set
            {
                this._Aspnet_Paths.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void attach_Aspnet_Paths(Aspnet_Paths entity)
        {
            this.SendPropertyChanging();
            entity.Aspnet_Applications = this;
        }
        
        private void detach_Aspnet_Paths(Aspnet_Paths entity)
        {
            this.SendPropertyChanging();
            entity.Aspnet_Applications = null;
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Paths")]
    public class Aspnet_Paths : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _ApplicationId;
        
        private System.Guid _PathId;
        
        private string _Path;
        
        private string _LoweredPath;
        
        private EntityRef<Aspnet_PersonalizationAllUsers> _Aspnet_PersonalizationAllUsers;
        
        private EntitySet<Aspnet_PersonalizationPerUser> _Aspnet_PersonalizationPerUser;
        
        private EntityRef<Aspnet_Applications> _Aspnet_Applications;

        public Aspnet_Paths()
        {
            this._Aspnet_PersonalizationAllUsers = default(EntityRef<Aspnet_PersonalizationAllUsers>);
            this._Aspnet_PersonalizationPerUser = new EntitySet<Aspnet_PersonalizationPerUser>(new Action<Aspnet_PersonalizationPerUser>(this.attach_Aspnet_PersonalizationPerUser), new Action<Aspnet_PersonalizationPerUser>(this.detach_Aspnet_PersonalizationPerUser));
            this._Aspnet_Applications = default(EntityRef<Aspnet_Applications>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApplicationId", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                if ((this._ApplicationId != value))
                {
                    if (this._Aspnet_Applications.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ApplicationId = value;
                    this.SendPropertyChanged("ApplicationId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PathId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid PathId
        {
            get
            {
                return this._PathId;
            }
            set
            {
                if ((this._PathId != value))
                {
                    this.SendPropertyChanging();
                    this._PathId = value;
                    this.SendPropertyChanged("PathId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Path", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
        public string Path
        {
            get
            {
                return this._Path;
            }
            set
            {
                if ((this._Path != value))
                {
                    this.SendPropertyChanging();
                    this._Path = value;
                    this.SendPropertyChanged("Path");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoweredPath", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
        public string LoweredPath
        {
            get
            {
                return this._LoweredPath;
            }
            set
            {
                if ((this._LoweredPath != value))
                {
                    this.SendPropertyChanging();
                    this._LoweredPath = value;
                    this.SendPropertyChanged("LoweredPath");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Paths_Aspnet_PersonalizationAllUsers", Storage="_Aspnet_PersonalizationAllUsers", ThisKey="PathId", OtherKey="PathId", IsUnique=true, IsForeignKey=false)]
        public Aspnet_PersonalizationAllUsers Aspnet_PersonalizationAllUsers
        {
            get
            {
                return this._Aspnet_PersonalizationAllUsers.Entity;
            }
            set
            {
                Aspnet_PersonalizationAllUsers previousValue = this._Aspnet_PersonalizationAllUsers.Entity;
                if (((previousValue != value) 
                            || (this._Aspnet_PersonalizationAllUsers.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Aspnet_PersonalizationAllUsers.Entity = null;
                        previousValue.Aspnet_Paths = null;
                    }
                    this._Aspnet_PersonalizationAllUsers.Entity = value;
                    if ((value != null))
                    {
                        value.Aspnet_Paths = this;
                    }
                    this.SendPropertyChanged("Aspnet_PersonalizationAllUsers");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Paths_Aspnet_PersonalizationPerUser", Storage="_Aspnet_PersonalizationPerUser", ThisKey="PathId", OtherKey="PathId")]
        public EntitySet<Aspnet_PersonalizationPerUser> Aspnet_PersonalizationPerUser
        {
            get
            {
                return this._Aspnet_PersonalizationPerUser;
            }
            set
            {
                this._Aspnet_PersonalizationPerUser.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Applications_Aspnet_Paths", Storage="_Aspnet_Applications", ThisKey="ApplicationId", OtherKey="ApplicationId", IsForeignKey=true)]
        public Aspnet_Applications Aspnet_Applications
        {
            get
            {
                return this._Aspnet_Applications.Entity;
            }
            set
            {
                Aspnet_Applications previousValue = this._Aspnet_Applications.Entity;
                if (((previousValue != value) 
                            || (this._Aspnet_Applications.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Aspnet_Applications.Entity = null;
                        previousValue.Aspnet_Paths.Remove(this);
                    }
                    this._Aspnet_Applications.Entity = value;
                    if ((value != null))
                    {
                        value.Aspnet_Paths.Add(this);
                        this._ApplicationId = value.ApplicationId;
                    }
                    else
                    {
                        this._ApplicationId = default(System.Guid);
                    }
                    this.SendPropertyChanged("Aspnet_Applications");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void attach_Aspnet_PersonalizationPerUser(Aspnet_PersonalizationPerUser entity)
        {
            this.SendPropertyChanging();
            entity.Aspnet_Paths = this;
        }
        
        private void detach_Aspnet_PersonalizationPerUser(Aspnet_PersonalizationPerUser entity)
        {
            this.SendPropertyChanging();
            entity.Aspnet_Paths = null;
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_PersonalizationAllUsers")]
    public class Aspnet_PersonalizationAllUsers : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _PathId;
        
        private System.Data.Linq.Binary _PageSettings;
        
        private System.DateTime _LastUpdatedDate;
        
        private EntityRef<Aspnet_Paths> _Aspnet_Paths;

        public Aspnet_PersonalizationAllUsers()
        {
            this._Aspnet_Paths = default(EntityRef<Aspnet_Paths>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PathId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid PathId
        {
            get
            {
                return this._PathId;
            }
            set
            {
                if ((this._PathId != value))
                {
                    if (this._Aspnet_Paths.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PathId = value;
                    this.SendPropertyChanged("PathId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageSettings", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Data.Linq.Binary PageSettings
        {
            get
            {
                return this._PageSettings;
            }
            set
            {
                if ((this._PageSettings != value))
                {
                    this.SendPropertyChanging();
                    this._PageSettings = value;
                    this.SendPropertyChanged("PageSettings");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdatedDate", DbType="DateTime NOT NULL")]
        public System.DateTime LastUpdatedDate
        {
            get
            {
                return this._LastUpdatedDate;
            }
            set
            {
                if ((this._LastUpdatedDate != value))
                {
                    this.SendPropertyChanging();
                    this._LastUpdatedDate = value;
                    this.SendPropertyChanged("LastUpdatedDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Paths_Aspnet_PersonalizationAllUsers", Storage="_Aspnet_Paths", ThisKey="PathId", OtherKey="PathId", IsForeignKey=true)]
        public Aspnet_Paths Aspnet_Paths
        {
            get
            {
                return this._Aspnet_Paths.Entity;
            }
            set
            {
                Aspnet_Paths previousValue = this._Aspnet_Paths.Entity;
                if (((previousValue != value) 
                            || (this._Aspnet_Paths.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Aspnet_Paths.Entity = null;
                        previousValue.Aspnet_PersonalizationAllUsers = null;
                    }
                    this._Aspnet_Paths.Entity = value;
                    if ((value != null))
                    {
                        value.Aspnet_PersonalizationAllUsers = this;
                        this._PathId = value.PathId;
                    }
                    else
                    {
                        this._PathId = default(System.Guid);
                    }
                    this.SendPropertyChanged("Aspnet_Paths");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_PersonalizationPerUser")]
    public class Aspnet_PersonalizationPerUser : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _Id;
        
        private System.Nullable<System.Guid> _PathId;
        
        private System.Nullable<System.Guid> _UserId;
        
        private System.Data.Linq.Binary _PageSettings;
        
        private System.DateTime _LastUpdatedDate;
        
        private EntityRef<Aspnet_Paths> _Aspnet_Paths;
        
        private EntityRef<Aspnet_Users> _Aspnet_Users;

        public Aspnet_PersonalizationPerUser()
        {
            this._Aspnet_Paths = default(EntityRef<Aspnet_Paths>);
            this._Aspnet_Users = default(EntityRef<Aspnet_Users>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PathId", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> PathId
        {
            get
            {
                return this._PathId;
            }
            set
            {
                if ((this._PathId != value))
                {
                    if (this._Aspnet_Paths.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PathId = value;
                    this.SendPropertyChanged("PathId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                if ((this._UserId != value))
                {
                    if (this._Aspnet_Users.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._UserId = value;
                    this.SendPropertyChanged("UserId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageSettings", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Data.Linq.Binary PageSettings
        {
            get
            {
                return this._PageSettings;
            }
            set
            {
                if ((this._PageSettings != value))
                {
                    this.SendPropertyChanging();
                    this._PageSettings = value;
                    this.SendPropertyChanged("PageSettings");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdatedDate", DbType="DateTime NOT NULL")]
        public System.DateTime LastUpdatedDate
        {
            get
            {
                return this._LastUpdatedDate;
            }
            set
            {
                if ((this._LastUpdatedDate != value))
                {
                    this.SendPropertyChanging();
                    this._LastUpdatedDate = value;
                    this.SendPropertyChanged("LastUpdatedDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Paths_Aspnet_PersonalizationPerUser", Storage="_Aspnet_Paths", ThisKey="PathId", OtherKey="PathId", IsForeignKey=true)]
        public Aspnet_Paths Aspnet_Paths
        {
            get
            {
                return this._Aspnet_Paths.Entity;
            }
            set
            {
                Aspnet_Paths previousValue = this._Aspnet_Paths.Entity;
                if (((previousValue != value) 
                            || (this._Aspnet_Paths.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Aspnet_Paths.Entity = null;
                        previousValue.Aspnet_PersonalizationPerUser.Remove(this);
                    }
                    this._Aspnet_Paths.Entity = value;
                    if ((value != null))
                    {
                        value.Aspnet_PersonalizationPerUser.Add(this);
                        this._PathId = value.PathId;
                    }
                    else
                    {
                        this._PathId = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("Aspnet_Paths");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Users_Aspnet_PersonalizationPerUser", Storage="_Aspnet_Users", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
        public Aspnet_Users Aspnet_Users
        {
            get
            {
                return this._Aspnet_Users.Entity;
            }
            set
            {
                Aspnet_Users previousValue = this._Aspnet_Users.Entity;
                if (((previousValue != value) 
                            || (this._Aspnet_Users.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Aspnet_Users.Entity = null;
                        previousValue.Aspnet_PersonalizationPerUser.Remove(this);
                    }
                    this._Aspnet_Users.Entity = value;
                    if ((value != null))
                    {
                        value.Aspnet_PersonalizationPerUser.Add(this);
                        this._UserId = value.UserId;
                    }
                    else
                    {
                        this._UserId = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("Aspnet_Users");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Profile")]
    public class Aspnet_Profile : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _UserId;
        
        private string _PropertyNames;
        
        private string _PropertyValuesString;
        
        private System.Data.Linq.Binary _PropertyValuesBinary;
        
        private System.DateTime _LastUpdatedDate;
        
        private EntityRef<Aspnet_Users> _Aspnet_Users;

        public Aspnet_Profile()
        {
            this._Aspnet_Users = default(EntityRef<Aspnet_Users>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                if ((this._UserId != value))
                {
                    if (this._Aspnet_Users.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._UserId = value;
                    this.SendPropertyChanged("UserId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropertyNames", DbType="NText NOT NULL", CanBeNull=false, UpdateCheck=System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string PropertyNames
        {
            get
            {
                return this._PropertyNames;
            }
            set
            {
                if ((this._PropertyNames != value))
                {
                    this.SendPropertyChanging();
                    this._PropertyNames = value;
                    this.SendPropertyChanged("PropertyNames");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropertyValuesString", DbType="NText NOT NULL", CanBeNull=false, UpdateCheck=System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string PropertyValuesString
        {
            get
            {
                return this._PropertyValuesString;
            }
            set
            {
                if ((this._PropertyValuesString != value))
                {
                    this.SendPropertyChanging();
                    this._PropertyValuesString = value;
                    this.SendPropertyChanged("PropertyValuesString");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropertyValuesBinary", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Data.Linq.Binary PropertyValuesBinary
        {
            get
            {
                return this._PropertyValuesBinary;
            }
            set
            {
                if ((this._PropertyValuesBinary != value))
                {
                    this.SendPropertyChanging();
                    this._PropertyValuesBinary = value;
                    this.SendPropertyChanged("PropertyValuesBinary");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdatedDate", DbType="DateTime NOT NULL")]
        public System.DateTime LastUpdatedDate
        {
            get
            {
                return this._LastUpdatedDate;
            }
            set
            {
                if ((this._LastUpdatedDate != value))
                {
                    this.SendPropertyChanging();
                    this._LastUpdatedDate = value;
                    this.SendPropertyChanged("LastUpdatedDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Users_Aspnet_Profile", Storage="_Aspnet_Users", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
        public Aspnet_Users Aspnet_Users
        {
            get
            {
                return this._Aspnet_Users.Entity;
            }
            set
            {
                Aspnet_Users previousValue = this._Aspnet_Users.Entity;
                if (((previousValue != value) 
                            || (this._Aspnet_Users.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Aspnet_Users.Entity = null;
                        previousValue.Aspnet_Profile = null;
                    }
                    this._Aspnet_Users.Entity = value;
                    if ((value != null))
                    {
                        value.Aspnet_Profile = this;
                        this._UserId = value.UserId;
                    }
                    else
                    {
                        this._UserId = default(System.Guid);
                    }
                    this.SendPropertyChanged("Aspnet_Users");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Users")]
    public class Aspnet_Users : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _UserId;
        
        private EntitySet<Aspnet_PersonalizationPerUser> _Aspnet_PersonalizationPerUser;
        
        private EntityRef<Aspnet_Profile> _Aspnet_Profile;

        public Aspnet_Users()
        {
            this._Aspnet_PersonalizationPerUser = new EntitySet<Aspnet_PersonalizationPerUser>(new Action<Aspnet_PersonalizationPerUser>(this.attach_Aspnet_PersonalizationPerUser), new Action<Aspnet_PersonalizationPerUser>(this.detach_Aspnet_PersonalizationPerUser));
            this._Aspnet_Profile = default(EntityRef<Aspnet_Profile>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                if ((this._UserId != value))
                {
                    this.SendPropertyChanging();
                    this._UserId = value;
                    this.SendPropertyChanged("UserId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Users_Aspnet_PersonalizationPerUser", Storage="_Aspnet_PersonalizationPerUser", ThisKey="UserId", OtherKey="UserId")]
        public EntitySet<Aspnet_PersonalizationPerUser> Aspnet_PersonalizationPerUser
        {
            get
            {
                return this._Aspnet_PersonalizationPerUser;
            }
            set
            {
                this._Aspnet_PersonalizationPerUser.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Aspnet_Users_Aspnet_Profile", Storage="_Aspnet_Profile", ThisKey="UserId", OtherKey="UserId", IsUnique=true, IsForeignKey=false)]
        public Aspnet_Profile Aspnet_Profile
        {
            get
            {
                return this._Aspnet_Profile.Entity;
            }
            set
            {
                Aspnet_Profile previousValue = this._Aspnet_Profile.Entity;
                if (((previousValue != value) 
                            || (this._Aspnet_Profile.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Aspnet_Profile.Entity = null;
                        previousValue.Aspnet_Users = null;
                    }
                    this._Aspnet_Profile.Entity = value;
                    if ((value != null))
                    {
                        value.Aspnet_Users = this;
                    }
                    this.SendPropertyChanged("Aspnet_Profile");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void attach_Aspnet_PersonalizationPerUser(Aspnet_PersonalizationPerUser entity)
        {
            this.SendPropertyChanging();
            entity.Aspnet_Users = this;
        }
        
        private void detach_Aspnet_PersonalizationPerUser(Aspnet_PersonalizationPerUser entity)
        {
            this.SendPropertyChanging();
            entity.Aspnet_Users = null;
        }
    }
}
