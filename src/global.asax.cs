using System;
using System.Web;

namespace ASP
{
	public class global_asax : System.Web.HttpApplication
	{
		protected void Session_Start(object sender, EventArgs e)
		{
			// The user whom the web server signed in (Windows sign-in under IIS, basic sign-in under nginx)
			Session["UserID"] = Request.ServerVariables["REMOTE_USER"];
		}
	}
}
