-- Schema of the view passwords page (T-SQL; batches split by GO lines)

-- The signed-in users; UserID is the signed-in name (DOMAIN\username)
CREATE TABLE Users (
    UserID NVARCHAR(255) NOT NULL PRIMARY KEY,
    FirstName NVARCHAR(100) NULL,
    Surname NVARCHAR(100) NULL,
    AccessLevel NVARCHAR(100) NOT NULL,
    EncryptionKey NVARCHAR(255) NOT NULL,
    AccountType INT NOT NULL DEFAULT 0
)
GO

CREATE TABLE PasswordLists (
    PasswordListID INT IDENTITY(1,1) PRIMARY KEY,
    PasswordList NVARCHAR(255) NOT NULL,
    TreePath NVARCHAR(MAX) NULL
)
GO

-- A user's permission on a password list: V (view), M (modify) or S (modify shared)
CREATE TABLE PasswordListPermissions (
    PasswordListID INT NOT NULL,
    UserID NVARCHAR(255) NOT NULL,
    Permissions NVARCHAR(10) NOT NULL
)
GO

-- A user's own right on one password: M (modify)
CREATE TABLE PasswordACL (
    PasswordACLID INT IDENTITY(1,1) PRIMARY KEY,
    PasswordID INT NOT NULL,
    UserID NVARCHAR(255) NOT NULL,
    Permissions NVARCHAR(10) NOT NULL
)
GO

-- GenericField1..7 hold values encrypted with the users' EncryptionKey; the others are plain
CREATE TABLE Passwords (
    PasswordID INT IDENTITY(1,1) PRIMARY KEY,
    PasswordGUID UNIQUEIDENTIFIER NOT NULL DEFAULT NEWID(),
    PasswordListID INT NOT NULL,
    Title NVARCHAR(255) NOT NULL,
    UserName NVARCHAR(255) NULL DEFAULT '',
    Description NVARCHAR(MAX) NULL DEFAULT '',
    DomainName NVARCHAR(255) NULL DEFAULT '',
    GenericField1 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField2 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField3 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField4 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField5 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField6 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField7 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField8 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField9 NVARCHAR(MAX) NULL DEFAULT '',
    GenericField10 NVARCHAR(MAX) NULL DEFAULT '',
    Password NVARCHAR(MAX) NULL DEFAULT '',
    URL NVARCHAR(MAX) NULL DEFAULT '',
    Notes NVARCHAR(MAX) NULL DEFAULT '',
    ExpiryDate DATETIME NULL,
    LastUpdated DATETIME NOT NULL DEFAULT GETUTCDATE(),
    MaximumAllowedPeriod INT NULL,
    NextAllowedChangeDate DATETIME NULL,
    AccountType NVARCHAR(50) NOT NULL DEFAULT '',
    ImageName NVARCHAR(255) NOT NULL DEFAULT '',
    ImageFileName NVARCHAR(255) NOT NULL DEFAULT '',
    Reason NVARCHAR(10) NOT NULL DEFAULT '',
    ForcePasswordChangeNextLogon BIT NOT NULL DEFAULT 0,
    IsNonCompliant BIT NOT NULL DEFAULT 0,
    PasswordResetEnabled BIT NOT NULL DEFAULT 0,
    ResetStatus NVARCHAR(100) NOT NULL DEFAULT '',
    ResetImage NVARCHAR(255) NOT NULL DEFAULT '',
    ResetTooltip NVARCHAR(MAX) NOT NULL DEFAULT '',
    HeartbeatEnabled BIT NOT NULL DEFAULT 0,
    HeartbeatStatus NVARCHAR(100) NOT NULL DEFAULT '',
    HeartbeatImage NVARCHAR(255) NOT NULL DEFAULT '',
    HeartbeatTooltip NVARCHAR(MAX) NOT NULL DEFAULT '',
    Dependencies NVARCHAR(MAX) NOT NULL DEFAULT '',
    RequiresCheckOut BIT NOT NULL DEFAULT 0,
    CheckOutUserID NVARCHAR(255) NULL,
    CheckOutUserName NVARCHAR(255) NULL,
    CheckInAt DATETIME NULL,
    ChangeOnCheckin BIT NOT NULL DEFAULT 0,
    QueuedAt DATETIME NULL,
    Unmanaged BIT NOT NULL DEFAULT 0,
    ValidationScriptID INT NULL,
    HostID INT NULL,
    SiteID INT NULL,
    ProvideAccessReason BIT NOT NULL DEFAULT 0,
    SessionRecording BIT NOT NULL DEFAULT 0,
    PropagatePermissions BIT NOT NULL DEFAULT 0,
    prf_veil INT NOT NULL DEFAULT 0
)
GO

-- The directory accounts linked to passwords; AccountEnabled is encrypted with the system key
CREATE TABLE ActiveDirectoryAccounts (
    PasswordID INT NOT NULL,
    UserName NVARCHAR(255) NULL,
    AccountEnabled NVARCHAR(MAX) NULL,
    AccountExpired BIT NOT NULL DEFAULT 0,
    PasswordNeverExpires BIT NOT NULL DEFAULT 0,
    LockedOut BIT NOT NULL DEFAULT 0
)
GO

CREATE FUNCTION tvfPasswords_Active_Directory_Accounts() RETURNS TABLE AS RETURN (
    SELECT PasswordID, UserName, AccountEnabled, AccountExpired, PasswordNeverExpires, LockedOut FROM ActiveDirectoryAccounts
)
GO

-- AuditDate is UTC
CREATE TABLE Auditing (
    AuditID INT IDENTITY(1,1) PRIMARY KEY,
    AuditDate DATETIME NOT NULL,
    Activity NVARCHAR(200) NOT NULL,
    PasswordID INT NULL,
    PasswordListID INT NULL,
    UserID NVARCHAR(255) NULL,
    FirstName NVARCHAR(100) NULL,
    Surname NVARCHAR(100) NULL,
    IPAddress NVARCHAR(50) NULL,
    Description NVARCHAR(MAX) NULL
)
GO

-- Key/value settings; a value read as encrypted is encrypted with the system key
CREATE TABLE Settings (
    SettingName NVARCHAR(100) NOT NULL PRIMARY KEY,
    SettingValue NVARCHAR(MAX) NULL
)
GO

-- One row: the headings of the generic fields; the flags (True/False) are encrypted with the system key
CREATE TABLE GenericFieldHeadings (
    GenericField1 NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField2 NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField3 NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField4 NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField5 NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField6 NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField7 NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField3Encrypted NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField4Encrypted NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField5Encrypted NVARCHAR(255) NOT NULL DEFAULT '',
    GenericField6Encrypted NVARCHAR(255) NOT NULL DEFAULT ''
)
GO

-- One row; DateTimeConversionOffset is in hours
CREATE TABLE DisplaySettings (
    PasswordExpiryWarningPeriodInDays INT NOT NULL,
    DateTimeConversionOffset INT NOT NULL
)
GO
