-- The tables and columns that the LINQ to SQL models (NorthWind, SilverlightApplication1.Web) map.
CREATE TABLE [dbo].[Customers] (
    [CustomerID] nchar(5) NOT NULL PRIMARY KEY,
    [CompanyName] nvarchar(40) NOT NULL
);

CREATE TABLE [dbo].[aspnet_Applications] (
    [ApplicationId] uniqueidentifier NOT NULL PRIMARY KEY
);

CREATE TABLE [dbo].[aspnet_Users] (
    [UserId] uniqueidentifier NOT NULL PRIMARY KEY
);

CREATE TABLE [dbo].[aspnet_Paths] (
    [ApplicationId] uniqueidentifier NOT NULL REFERENCES [dbo].[aspnet_Applications] ([ApplicationId]),
    [PathId] uniqueidentifier NOT NULL PRIMARY KEY,
    [Path] nvarchar(256) NOT NULL,
    [LoweredPath] nvarchar(256) NOT NULL
);

CREATE TABLE [dbo].[aspnet_PersonalizationAllUsers] (
    [PathId] uniqueidentifier NOT NULL PRIMARY KEY REFERENCES [dbo].[aspnet_Paths] ([PathId]),
    [PageSettings] image NOT NULL,
    [LastUpdatedDate] datetime NOT NULL
);

CREATE TABLE [dbo].[aspnet_PersonalizationPerUser] (
    [Id] uniqueidentifier NOT NULL PRIMARY KEY,
    [PathId] uniqueidentifier NULL REFERENCES [dbo].[aspnet_Paths] ([PathId]),
    [UserId] uniqueidentifier NULL REFERENCES [dbo].[aspnet_Users] ([UserId]),
    [PageSettings] image NOT NULL,
    [LastUpdatedDate] datetime NOT NULL
);

CREATE TABLE [dbo].[aspnet_Profile] (
    [UserId] uniqueidentifier NOT NULL PRIMARY KEY REFERENCES [dbo].[aspnet_Users] ([UserId]),
    [PropertyNames] ntext NOT NULL,
    [PropertyValuesString] ntext NOT NULL,
    [PropertyValuesBinary] image NOT NULL,
    [LastUpdatedDate] datetime NOT NULL
);
