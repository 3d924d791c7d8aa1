using System.Data;
using System.Web;

namespace Passwordstate
{
	public static class Common
	{
		// A new session for a browser that still sends a session cookie means the old session timed out
		public static void QuerySessionStatus(string PageName)
		{
			HttpContext tmpContext = HttpContext.Current;
			string tmpCookies = tmpContext.Request.Headers["Cookie"];
			if (tmpContext.Session.IsNewSession && tmpCookies != null && tmpCookies.Contains("ASP.NET_SessionId"))
			{
				tmpContext.Session["FunctionCall"] = ("Page = " + PageName + ", Method = QuerySessionStatus");
				tmpContext.Response.Redirect("/error/sessiontimeout.aspx", true);
			}
		}

		public static string ReturnCSSStyling()
		{
			DataTable tmpTable = Database.ReturnDataTable("SELECT CSSStyling FROM SystemSettings");
			string tmpStyling = "<style type=\"text/css\">" + tmpTable.Rows[0]["CSSStyling"].ToString() + "</style>";
			tmpTable.Dispose();
			return tmpStyling;
		}
	}
}
