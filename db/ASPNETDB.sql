-- Tabulky ASP.NET membership (ASPNETDB, jak je zakládá aspnet_regsql na SQL Serveru) pro PostgreSQL.
-- Názvy jako ve třídách DarciKrve.Models.aspnet_*; skript lze pouštět opakovaně.

CREATE TABLE IF NOT EXISTS "aspnet_Applications" (
    "ApplicationName" varchar(256) NOT NULL UNIQUE,
    "LoweredApplicationName" varchar(256) NOT NULL UNIQUE,
    "ApplicationId" uuid PRIMARY KEY,
    "Description" varchar(256)
);

CREATE TABLE IF NOT EXISTS "aspnet_Users" (
    "ApplicationId" uuid NOT NULL CONSTRAINT "FK__aspnet_Us__Appli__0DAF0CB0" REFERENCES "aspnet_Applications",
    "UserId" uuid PRIMARY KEY,
    "UserName" varchar(256) NOT NULL,
    "LoweredUserName" varchar(256) NOT NULL,
    "MobileAlias" varchar(16),
    "IsAnonymous" boolean NOT NULL DEFAULT false,
    "LastActivityDate" timestamp NOT NULL,
    UNIQUE ("ApplicationId", "LoweredUserName")
);

CREATE TABLE IF NOT EXISTS "aspnet_Membership" (
    "ApplicationId" uuid NOT NULL CONSTRAINT "FK__aspnet_Me__Appli__21B6055D" REFERENCES "aspnet_Applications",
    "UserId" uuid PRIMARY KEY CONSTRAINT "FK__aspnet_Me__UserI__22AA2996" REFERENCES "aspnet_Users",
    "Password" varchar(128) NOT NULL,
    "PasswordFormat" integer NOT NULL DEFAULT 0,
    "PasswordSalt" varchar(128) NOT NULL,
    "MobilePIN" varchar(16),
    "Email" varchar(256),
    "LoweredEmail" varchar(256),
    "PasswordQuestion" varchar(256),
    "PasswordAnswer" varchar(128),
    "IsApproved" boolean NOT NULL,
    "IsLockedOut" boolean NOT NULL,
    "CreateDate" timestamp NOT NULL,
    "LastLoginDate" timestamp NOT NULL,
    "LastPasswordChangedDate" timestamp NOT NULL,
    "LastLockoutDate" timestamp NOT NULL,
    "FailedPasswordAttemptCount" integer NOT NULL,
    "FailedPasswordAttemptWindowStart" timestamp NOT NULL,
    "FailedPasswordAnswerAttemptCount" integer NOT NULL,
    "FailedPasswordAnswerAttemptWindowStart" timestamp NOT NULL,
    "Comment" text
);

CREATE TABLE IF NOT EXISTS "aspnet_Roles" (
    "ApplicationId" uuid NOT NULL CONSTRAINT "FK__aspnet_Ro__Appli__440B1D61" REFERENCES "aspnet_Applications",
    "RoleId" uuid PRIMARY KEY,
    "RoleName" varchar(256) NOT NULL,
    "LoweredRoleName" varchar(256) NOT NULL,
    "Description" varchar(256),
    UNIQUE ("ApplicationId", "LoweredRoleName")
);

CREATE TABLE IF NOT EXISTS "aspnet_UsersInRoles" (
    "UserId" uuid NOT NULL CONSTRAINT "FK__aspnet_Us__UserI__47DBAE45" REFERENCES "aspnet_Users",
    "RoleId" uuid NOT NULL CONSTRAINT "FK__aspnet_Us__RoleI__48CFD27E" REFERENCES "aspnet_Roles",
    PRIMARY KEY ("UserId", "RoleId")
);

CREATE TABLE IF NOT EXISTS "aspnet_Profile" (
    "UserId" uuid PRIMARY KEY CONSTRAINT "FK__aspnet_Pr__UserI__38996AB5" REFERENCES "aspnet_Users",
    "PropertyNames" text NOT NULL,
    "PropertyValuesString" text NOT NULL,
    "PropertyValuesBinary" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS "aspnet_Paths" (
    "ApplicationId" uuid NOT NULL CONSTRAINT "FK__aspnet_Pa__Appli__5AEE82B9" REFERENCES "aspnet_Applications",
    "PathId" uuid PRIMARY KEY,
    "Path" varchar(256) NOT NULL,
    "LoweredPath" varchar(256) NOT NULL,
    UNIQUE ("ApplicationId", "LoweredPath")
);

CREATE TABLE IF NOT EXISTS "aspnet_PersonalizationAllUsers" (
    "PathId" uuid PRIMARY KEY CONSTRAINT "FK__aspnet_Pe__PathI__628FA481" REFERENCES "aspnet_Paths",
    "PageSettings" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS "aspnet_PersonalizationPerUser" (
    "Id" uuid PRIMARY KEY,
    "PathId" uuid CONSTRAINT "FK__aspnet_Pe__PathI__68487DD7" REFERENCES "aspnet_Paths",
    "UserId" uuid CONSTRAINT "FK__aspnet_Pe__UserI__693CA210" REFERENCES "aspnet_Users",
    "PageSettings" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS "aspnet_SchemaVersions" (
    "Feature" varchar(128) NOT NULL,
    "CompatibleSchemaVersion" varchar(128) NOT NULL,
    "IsCurrentVersion" boolean NOT NULL,
    PRIMARY KEY ("Feature", "CompatibleSchemaVersion")
);

CREATE TABLE IF NOT EXISTS "aspnet_WebEvent_Events" (
    "EventId" char(32) PRIMARY KEY,
    "EventTimeUtc" timestamp NOT NULL,
    "EventTime" timestamp NOT NULL,
    "EventType" varchar(256) NOT NULL,
    "EventSequence" numeric(19, 0) NOT NULL,
    "EventOccurrence" numeric(19, 0) NOT NULL,
    "EventCode" integer NOT NULL,
    "EventDetailCode" integer NOT NULL,
    "Message" varchar(1024),
    "ApplicationPath" varchar(256),
    "ApplicationVirtualPath" varchar(256),
    "MachineName" varchar(256) NOT NULL,
    "RequestUrl" varchar(1024),
    "ExceptionType" varchar(256),
    "Details" text
);
