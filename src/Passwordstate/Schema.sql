-- Passwordstate database (SQLite) for the Edit Password List page
CREATE TABLE Users (UserID TEXT PRIMARY KEY, FullName TEXT NOT NULL);

CREATE TABLE Folders (FolderID INTEGER PRIMARY KEY, ParentID INTEGER REFERENCES Folders (FolderID), FolderName TEXT NOT NULL,
	PropagatePermissions BOOLEAN NOT NULL DEFAULT 0);

CREATE TABLE PasswordStrengthPolicies (PasswordStrengthPolicyID INTEGER PRIMARY KEY, PolicyName TEXT NOT NULL);

CREATE TABLE PasswordGenerators (PasswordGeneratorID INTEGER PRIMARY KEY, GeneratorName TEXT NOT NULL);

CREATE TABLE PasswordListTemplates (PasswordListTemplateID INTEGER PRIMARY KEY, TemplateName TEXT NOT NULL);

CREATE TABLE PasswordListTemplatePermissions (PasswordListTemplateID INTEGER NOT NULL REFERENCES PasswordListTemplates, UserID TEXT NOT NULL REFERENCES Users,
	Permissions TEXT NOT NULL);

CREATE TABLE PasswordLists (
	PasswordListID INTEGER PRIMARY KEY, FolderID INTEGER REFERENCES Folders, TreePath TEXT NOT NULL DEFAULT '', LinkedTemplateID INTEGER,
	PasswordList TEXT NOT NULL, Description TEXT NOT NULL DEFAULT '', ImageFileName TEXT NOT NULL DEFAULT 'passwordlist.png', Guide TEXT NOT NULL DEFAULT '',
	AllowExport BOOLEAN NOT NULL DEFAULT 1, TimeBasedAccessRequired BOOLEAN NOT NULL DEFAULT 0, HandshakeApprovalRequired BOOLEAN NOT NULL DEFAULT 0,
	PrivatePasswordList BOOLEAN NOT NULL DEFAULT 0, PasswordStrengthPolicyID INTEGER NOT NULL DEFAULT 1, PasswordGeneratorID INTEGER NOT NULL DEFAULT 1,
	CodePage TEXT NOT NULL DEFAULT 'Using Passwordstate Default', PreventPasswordReuse INTEGER NOT NULL DEFAULT 0, AuthenticationType INTEGER NOT NULL DEFAULT 0,
	AuthenticationPerSession BOOLEAN NOT NULL DEFAULT 0, AuthenticationPassword TEXT NOT NULL DEFAULT '', PreventExpiryDateModification BOOLEAN NOT NULL DEFAULT 0,
	SetExpiryDate INTEGER NOT NULL DEFAULT 0, ResetExpiryDate INTEGER NOT NULL DEFAULT 0, PreventDragDrop BOOLEAN NOT NULL DEFAULT 0,
	PreventBadPasswordUse BOOLEAN NOT NULL DEFAULT 0, ProvideAccessReason BOOLEAN NOT NULL DEFAULT 0, ShowActiveDirectoryActions BOOLEAN NOT NULL DEFAULT 0,
	EnablePasswordResetSchedule BOOLEAN NOT NULL DEFAULT 0, PasswordResetSchedule TEXT NOT NULL DEFAULT '00:00', AddDaysToExpiryDate INTEGER NOT NULL DEFAULT 90,
	APIKey TEXT NOT NULL DEFAULT '', APIFlags TEXT NOT NULL DEFAULT 'True:True:True:True:False:False', PasswordResetEnabled BOOLEAN NOT NULL DEFAULT 1,
	ForcePasswordGenerator BOOLEAN NOT NULL DEFAULT 0, HidePasswords BOOLEAN NOT NULL DEFAULT 0, ShowGuide BOOLEAN NOT NULL DEFAULT 0,
	APIAllowedIPRanges TEXT NOT NULL DEFAULT '', OneTimePasswords BOOLEAN NOT NULL DEFAULT 0, APIHashRequired BOOLEAN NOT NULL DEFAULT 0,
	APIReasonRequired BOOLEAN NOT NULL DEFAULT 0);

-- Permissions: A (administrator), M (modify) or V (view)
CREATE TABLE PasswordListPermissions (PasswordListID INTEGER NOT NULL REFERENCES PasswordLists, UserID TEXT NOT NULL REFERENCES Users, Permissions TEXT NOT NULL);

-- Customize Fields: a row for each of Title, UserName, Description, AccountType, URL, Password, PasswordStrength, ExpiryDate, Notes, GenericField1..10
CREATE TABLE PasswordListFields (PasswordListID INTEGER NOT NULL REFERENCES PasswordLists, FieldName TEXT NOT NULL, Shown BOOLEAN NOT NULL DEFAULT 1,
	Required BOOLEAN NOT NULL DEFAULT 0, HideColumn BOOLEAN NOT NULL DEFAULT 0, FieldLabel TEXT NOT NULL DEFAULT '', Encrypted BOOLEAN NOT NULL DEFAULT 0,
	FieldType TEXT NOT NULL DEFAULT 'Text Field', PasswordStrengthPolicyID INTEGER NOT NULL DEFAULT 1, PasswordGeneratorID INTEGER NOT NULL DEFAULT 1,
	FieldValues TEXT NOT NULL DEFAULT '', PRIMARY KEY (PasswordListID, FieldName));

CREATE TABLE Passwords (PasswordID INTEGER PRIMARY KEY, PasswordListID INTEGER NOT NULL REFERENCES PasswordLists, Title TEXT NOT NULL, UserName TEXT NOT NULL DEFAULT '',
	Password TEXT NOT NULL DEFAULT '', GenericField1 TEXT NOT NULL DEFAULT '', GenericField2 TEXT NOT NULL DEFAULT '', GenericField3 TEXT NOT NULL DEFAULT '',
	GenericField4 TEXT NOT NULL DEFAULT '', GenericField5 TEXT NOT NULL DEFAULT '', GenericField6 TEXT NOT NULL DEFAULT '', GenericField7 TEXT NOT NULL DEFAULT '',
	GenericField8 TEXT NOT NULL DEFAULT '', GenericField9 TEXT NOT NULL DEFAULT '', GenericField10 TEXT NOT NULL DEFAULT '',
	PasswordResetEnabled BOOLEAN NOT NULL DEFAULT 1, HeartbeatEnabled BOOLEAN NOT NULL DEFAULT 1, EnablePasswordResetSchedule BOOLEAN NOT NULL DEFAULT 0,
	PasswordResetSchedule TEXT NOT NULL DEFAULT '', AddDaysToExpiryDate INTEGER NOT NULL DEFAULT 0);

-- A feature is open to a user unless a row here has Allowed = 0 for them
CREATE TABLE FeaturePermissions (Feature TEXT NOT NULL, UserID TEXT NOT NULL REFERENCES Users, Allowed BOOLEAN NOT NULL);
