using System.Data;
using System.Web;

namespace Passwordstate
{
	public static class SecurityAdmin
	{
		public static bool QueryIfSecurityAdminRole(string RoleName)
		{
			DataTable tmpTable = Database.ReturnDataTable("SELECT UserID FROM SecurityAdminRoles WHERE UserID = @UserID AND RoleName = @RoleName",
				"@UserID", HttpContext.Current.Session["UserID"], "@RoleName", RoleName);
			bool tmpHasRole = (tmpTable.Rows.Count > 0);
			tmpTable.Dispose();
			return tmpHasRole;
		}
	}
}
