-- Sample data for trying the page with the sign-ins of stubs/htpasswd
INSERT INTO SecurityAdminRoles (UserID, RoleName) VALUES ('admin', 'PS PowerShell Scripts');

INSERT INTO DiscoveryScripts (ScriptID, ScriptName, Script) VALUES (1, 'Discover Windows Accounts',
'# Lists the local accounts of a Windows host
param([string]$HostName)
Get-WmiObject -Class Win32_UserAccount -ComputerName $HostName -Filter "LocalAccount=True" |
	Select-Object Name, Disabled');

INSERT INTO DiscoveryScripts (ScriptID, ScriptName, Script) VALUES (2, 'Discover Services & Accounts',
'# Services & their log-on accounts, where that is not <LocalSystem>
$Services = Get-WmiObject Win32_Service | Where-Object { $_.StartName -ne "LocalSystem" -and $_.StartName -notlike "NT AUTHORITY\*" }
if ($Services.Count -gt 0) { $Services | Select-Object Name, StartName }');
