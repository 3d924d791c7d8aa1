CREATE TABLE SystemSettings (
	CSSStyling TEXT NOT NULL
);
INSERT INTO SystemSettings (CSSStyling) VALUES ('body { font-family: Verdana, Arial, sans-serif; font-size: 12px; } .title { font-size: 16px; font-weight: bold; } .line { border-bottom: 1px solid #DDD; margin: 5px 0; } .popupFooter { text-align: right; padding: 10px; }');

CREATE TABLE SecurityAdminRoles (
	UserID TEXT NOT NULL,
	RoleName TEXT NOT NULL,
	PRIMARY KEY (UserID, RoleName)
);

CREATE TABLE DiscoveryScripts (
	ScriptID INTEGER PRIMARY KEY,
	ScriptName TEXT NOT NULL,
	Script TEXT NOT NULL
);
