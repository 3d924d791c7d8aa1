using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Passwordstate.Tests
{
	// Starts the site with ./start.sh on a free port and stops it when the tests are done
	public class SiteFixture : IDisposable
	{
		public readonly string Root;
		public readonly string BaseUrl;
		private readonly Process _Site;

		public SiteFixture()
		{
			Root = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(Root, "start.sh")))
				Root = Path.GetDirectoryName(Root);
			TcpListener tmpListener = new TcpListener(IPAddress.Loopback, 0);
			tmpListener.Start();
			int tmpPort = ((IPEndPoint)tmpListener.LocalEndpoint).Port;
			tmpListener.Stop();
			BaseUrl = "http://127.0.0.1:" + tmpPort;

			ProcessStartInfo tmpStart = new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = Root, UseShellExecute = false };
			tmpStart.EnvironmentVariables["PORT"] = tmpPort.ToString();
			_Site = Process.Start(tmpStart);
			for (DateTime tmpEnd = DateTime.Now.AddMinutes(10); ; Thread.Sleep(1000))
			{
				if (DateTime.Now > tmpEnd)
					Dispose();
				Assert.False(_Site.HasExited, "the site did not start");
				try
				{
					if (Send("/admin/powershellscripts/discovery/editscript.aspx?ScriptID=1", "admin").StatusCode == HttpStatusCode.OK)
						break;
				}
				catch (WebException) { }
			}
		}

		public class Reply
		{
			public HttpStatusCode StatusCode;
			public string Location;
			public string SessionCookie;
			public string Body;
		}

		public Reply Send(string PathAndQuery, string UserName, string Cookie = null, string Form = null)
		{
			HttpWebRequest tmpRequest = (HttpWebRequest)WebRequest.Create(BaseUrl + PathAndQuery);
			tmpRequest.AllowAutoRedirect = false;
			tmpRequest.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(UserName + ":" + UserName));
			if (Cookie != null)
				tmpRequest.Headers["Cookie"] = Cookie;
			if (Form != null)
			{
				byte[] tmpBody = Encoding.UTF8.GetBytes(Form);
				tmpRequest.Method = "POST";
				tmpRequest.ContentType = "application/x-www-form-urlencoded";
				using (Stream tmpStream = tmpRequest.GetRequestStream())
					tmpStream.Write(tmpBody, 0, tmpBody.Length);
			}
			HttpWebResponse tmpResponse;
			try
			{
				tmpResponse = (HttpWebResponse)tmpRequest.GetResponse();
			}
			catch (WebException e) when (e.Response != null)
			{
				tmpResponse = (HttpWebResponse)e.Response;
			}
			using (tmpResponse)
			using (StreamReader tmpReader = new StreamReader(tmpResponse.GetResponseStream()))
				return new Reply
				{
					StatusCode = tmpResponse.StatusCode,
					Location = tmpResponse.Headers["Location"],
					SessionCookie = (tmpResponse.Headers["Set-Cookie"] ?? "").Split(';')[0],
					Body = tmpReader.ReadToEnd()
				};
		}

		public void Dispose()
		{
			Process.Start("kill", "-TERM " + _Site.Id).WaitForExit();
			_Site.WaitForExit(60000);
		}
	}

	public class EditScriptTests : IClassFixture<SiteFixture>
	{
		private const string PagePath = "/admin/powershellscripts/discovery/editscript.aspx";
		private readonly SiteFixture Site;

		public EditScriptTests(SiteFixture Site)
		{
			this.Site = Site;
		}

		private static string HiddenField(string Html, string Name)
		{
			return Regex.Match(Html, "name=\"" + Name + "\" id=\"" + Name + "\" value=\"([^\"]*)\"").Groups[1].Value;
		}

		[Fact]
		public void AdminViewsScript()
		{
			ProcessStartInfo tmpQuery = new ProcessStartInfo("sqlite3", "src/App_Data/passwordstate.db \"SELECT CSSStyling FROM SystemSettings\"")
			{ WorkingDirectory = Site.Root, UseShellExecute = false, RedirectStandardOutput = true };
			string tmpStyling = Process.Start(tmpQuery).StandardOutput.ReadToEnd().TrimEnd('\n');

			SiteFixture.Reply tmpResponse = Site.Send(PagePath + "?ScriptID=2", "admin");
			string tmpHtml = tmpResponse.Body;
			Assert.Equal(HttpStatusCode.OK, tmpResponse.StatusCode);
			Assert.Contains("<style type=\"text/css\">" + tmpStyling + "</style></head>", tmpHtml);
			Assert.Contains("value=\"Discover Services &amp; Accounts\" name=\"ScriptName\"", tmpHtml);
			Assert.Contains("<div id=\"editor\"># Services &amp; their log-on accounts, where that is not &lt;LocalSystem&gt;\n", tmpHtml);
			Assert.Contains("-ne &quot;LocalSystem&quot;", tmpHtml);
		}

		[Fact]
		public void CloseRendersThePostBack()
		{
			SiteFixture.Reply tmpResponse = Site.Send(PagePath + "?ScriptID=1", "admin");
			string tmpCookie = tmpResponse.SessionCookie;
			string tmpHtml = tmpResponse.Body;
			string tmpForm = "__EVENTTARGET=CancelButton&__EVENTARGUMENT="
				+ "&__VIEWSTATE=" + Uri.EscapeDataString(HiddenField(tmpHtml, "__VIEWSTATE"))
				+ "&__EVENTVALIDATION=" + Uri.EscapeDataString(HiddenField(tmpHtml, "__EVENTVALIDATION"));

			tmpResponse = Site.Send(PagePath + "?ScriptID=1", "admin", tmpCookie, tmpForm);
			Assert.Equal(HttpStatusCode.OK, tmpResponse.StatusCode);
			Assert.Contains("value=\"Discover Windows Accounts\" name=\"ScriptName\"", tmpResponse.Body);
		}

		[Fact]
		public void UserWithoutRoleIsSentToNonSecurityAdmin()
		{
			SiteFixture.Reply tmpResponse = Site.Send(PagePath + "?ScriptID=1", "user");
			Assert.Equal(HttpStatusCode.Found, tmpResponse.StatusCode);
			Assert.Equal("/error/nonsecurityadmin.aspx", tmpResponse.Location);
		}

		[Theory]
		[InlineData("?ScriptID=99")]
		[InlineData("?ScriptID=abc")]
		public void NoScriptIsSentToRecordNotFound(string Query)
		{
			SiteFixture.Reply tmpResponse = Site.Send(PagePath + Query, "admin");
			Assert.Equal(HttpStatusCode.Found, tmpResponse.StatusCode);
			Assert.Equal("/error/recordnotfound.aspx", tmpResponse.Location);

			tmpResponse = Site.Send("/error/recordnotfound.aspx", "admin", tmpResponse.SessionCookie);
			Assert.Contains("Page = " + PagePath + ", Method = PopulateFields", tmpResponse.Body);
		}

		[Fact]
		public void StaleSessionIsSentToSessionTimeout()
		{
			SiteFixture.Reply tmpResponse = Site.Send(PagePath + "?ScriptID=1", "admin", "ASP.NET_SessionId=0123456789ABCDEF01234567");
			Assert.Equal(HttpStatusCode.Found, tmpResponse.StatusCode);
			Assert.Equal("/error/sessiontimeout.aspx", tmpResponse.Location);
		}
	}
}
