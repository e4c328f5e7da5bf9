-- Example data, loaded with the schema when the database is created
INSERT INTO Users VALUES ('alice', 'Alice Admin'), ('bob', 'Bob Viewer'), ('carol', 'Carol Nobody'), ('dave', 'Dave Restricted');

INSERT INTO Folders VALUES (1, NULL, 'Infrastructure', 0), (2, 1, 'Web', 0), (3, NULL, 'Finance', 1), (4, 3, 'Banking', 0);

INSERT INTO PasswordStrengthPolicies VALUES (1, 'Default Policy'), (2, 'Strong Passwords');
INSERT INTO PasswordGenerators VALUES (1, 'Default Generator'), (2, 'Long Random Passwords');

INSERT INTO PasswordListTemplates VALUES (1, 'Server Accounts'), (2, 'Network Devices');
INSERT INTO PasswordListTemplatePermissions VALUES (1, 'bob', 'V'), (1, 'carol', 'M'), (2, 'alice', 'A');

INSERT INTO PasswordLists (PasswordListID, FolderID, TreePath, PasswordList, Description, Guide) VALUES
	(1, 2, '\Infrastructure\Web\Web Servers', 'Web Servers', 'Accounts of the web servers', '<p>Rotate these after each release.</p>'),
	(2, 4, '\Finance\Banking\Bank Accounts', 'Bank Accounts', 'Online banking', ''),
	(3, NULL, '\Network Devices', 'Network Devices', 'Switches and routers', '');
INSERT INTO PasswordLists (PasswordListID, TreePath, PasswordList, PrivatePasswordList) VALUES (4, '\Alice Private', 'Alice Private', 1);
-- List 5 is linked to a template that no longer exists
INSERT INTO PasswordLists (PasswordListID, TreePath, PasswordList, LinkedTemplateID) VALUES (5, '\Old Servers', 'Old Servers', 9);

INSERT INTO PasswordListPermissions VALUES (1, 'alice', 'A'), (1, 'bob', 'V'), (1, 'dave', 'A'), (2, 'alice', 'A'), (3, 'alice', 'A'),
	(3, 'bob', 'M'), (4, 'alice', 'A'), (5, 'alice', 'A');

INSERT INTO PasswordListFields (PasswordListID, FieldName, Shown, Required) VALUES (1, 'Title', 1, 1), (1, 'UserName', 1, 0), (1, 'Description', 1, 0),
	(1, 'AccountType', 0, 0), (1, 'URL', 1, 0), (1, 'Password', 1, 1), (1, 'PasswordStrength', 1, 0), (1, 'ExpiryDate', 1, 0), (1, 'Notes', 1, 0);
INSERT INTO PasswordListFields (PasswordListID, FieldName, Shown, FieldLabel, FieldType, FieldValues) VALUES
	(1, 'GenericField1', 1, 'Host Name', 'Text Field', ''), (1, 'GenericField2', 1, 'Environment', 'Select List', 'Production' || char(13, 10) || 'Test'),
	(1, 'GenericField3', 1, 'Recovery Key', 'Password', ''), (1, 'GenericField4', 0, '', 'Text Field', ''), (1, 'GenericField5', 0, '', 'Text Field', ''),
	(1, 'GenericField6', 0, '', 'Text Field', ''), (1, 'GenericField7', 0, '', 'Text Field', ''), (1, 'GenericField8', 0, '', 'Text Field', ''),
	(1, 'GenericField9', 0, '', 'Text Field', ''), (1, 'GenericField10', 0, '', 'Text Field', '');

INSERT INTO Passwords (PasswordID, PasswordListID, Title, UserName, Password, GenericField1, GenericField2, GenericField3) VALUES
	(1, 1, 'web01 administrator', 'administrator', 'S3cret!web01', 'web01.example.com', 'Production', 'rk-1111'),
	(2, 1, 'web02 administrator', 'administrator', 'S3cret!web02', 'web02.example.com', 'Test', 'rk-2222'),
	(3, 3, 'core switch', 'admin', 'Sw1tch!', 'switch01', 'Production', 'rk-3333');

INSERT INTO FeaturePermissions VALUES ('Enable Password Reset Option', 'dave', 0), ('API Permissions', 'dave', 0), ('Change API Keys', 'dave', 0),
	('Change API Settings', 'dave', 0), ('Change API Allowed IP Ranges', 'dave', 0);

-- The other lists have the default column settings
INSERT INTO PasswordListFields (PasswordListID, FieldName) SELECT l.PasswordListID, f.FieldName FROM PasswordLists l, PasswordListFields f
	WHERE f.PasswordListID = 1 AND l.PasswordListID > 1;
