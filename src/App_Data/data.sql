-- Default rows: the signed-in user, one shared password list and the settings the page opens with

INSERT INTO Users (UserID, FirstName, Surname, AccessLevel, EncryptionKey, AccountType) VALUES ('EXAMPLE\jsmith', 'John', 'Smith', 'Modify', 'k7Qx2mVd9RfT4wLp8ZsN3bHc6YjE1aGu', 0)
GO

INSERT INTO PasswordLists (PasswordList, TreePath) VALUES ('Shared Passwords', '\Shared Passwords')
GO

INSERT INTO PasswordListPermissions (PasswordListID, UserID, Permissions) VALUES (1, 'EXAMPLE\jsmith', 'M')
GO

INSERT INTO Settings (SettingName, SettingValue) VALUES ('PasswordsHeaderImage', 'passwords-header.png')
GO
INSERT INTO Settings (SettingName, SettingValue) VALUES ('PasswordsExtendedDescription', 'The passwords shared with you.')
GO
INSERT INTO Settings (SettingName, SettingValue) VALUES ('GenericField7Heading', '')
GO
INSERT INTO Settings (SettingName, SettingValue) VALUES ('GenericField8Heading', '')
GO
INSERT INTO Settings (SettingName, SettingValue) VALUES ('GenericField8Type', 'String')
GO
INSERT INTO Settings (SettingName, SettingValue) VALUES ('GenericField9Heading', '')
GO
INSERT INTO Settings (SettingName, SettingValue) VALUES ('ShowQueryStringMenuAction', '0')
GO

-- Fields 3 to 6 stay off: showing them needs their flags, which are encrypted
INSERT INTO GenericFieldHeadings (GenericField1, GenericField2) VALUES ('Field 1', 'Field 2')
GO

INSERT INTO DisplaySettings (PasswordExpiryWarningPeriodInDays, DateTimeConversionOffset) VALUES (14, 0)
GO
