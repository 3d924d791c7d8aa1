using System.Data;

namespace Passwordstate
{
	public static class Script
	{
		public static DataTable QueryDiscoveryScripts(string ScriptID)
		{
			int tmpScriptID;
			// A ScriptID that is missing or not a number matches no row
			return Database.ReturnDataTable("SELECT ScriptID, ScriptName, Script FROM DiscoveryScripts WHERE ScriptID = @ScriptID",
				"@ScriptID", int.TryParse(ScriptID, out tmpScriptID) ? (object)tmpScriptID : null);
		}
	}
}
