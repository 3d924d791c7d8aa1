using System.Data;
using System.Web;

public partial class admin_powershellscripts_discovery_editscript : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{

	public admin_powershellscripts_discovery_editscript ()
	{
		Load += new System.EventHandler(Page_Load);
	}

	protected virtual Telerik.Web.UI.RadCodeBlock RadCodeBlock2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _RadCodeBlock2;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_RadCodeBlock2 = value;
		}
	}

	protected virtual System.Web.UI.WebControls.Literal litHead
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _litHead;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_litHead = value;
		}
	}

	protected virtual System.Web.UI.HtmlControls.HtmlHead Head1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _Head1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Head1 = value;
		}
	}

	protected virtual Telerik.Web.UI.RadScriptManager RadScriptManager1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _RadScriptManager1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_RadScriptManager1 = value;
		}
	}

	protected virtual Telerik.Web.UI.RadAjaxManager RadAjaxManager1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _RadAjaxManager1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_RadAjaxManager1 = value;
		}
	}

	protected virtual System.Web.UI.WebControls.Image Image2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _Image2;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Image2 = value;
		}
	}

	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl editor
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _editor;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_editor = value;
		}
	}

	protected virtual Telerik.Web.UI.RadAjaxPanel MainPanel
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _MainPanel;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_MainPanel = value;
		}
	}

	protected virtual System.Web.UI.WebControls.LinkButton CancelButton
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _CancelButton;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_CancelButton = value;
		}
	}

	protected virtual Telerik.Web.UI.RadCodeBlock RadCodeBlock1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _RadCodeBlock1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_RadCodeBlock1 = value;
		}
	}

	protected virtual System.Web.UI.HtmlControls.HtmlTextArea HiddenScript
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _HiddenScript;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_HiddenScript = value;
		}
	}

	protected virtual System.Web.UI.WebControls.TextBox ScriptName
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _ScriptName;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_ScriptName = value;
		}
	}

	protected virtual System.Web.UI.HtmlControls.HtmlForm form1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _form1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_form1 = value;
		}
	}

	protected System.Web.Profile.DefaultProfile Profile
	{
		get
		{
			return ((System.Web.Profile.DefaultProfile)(Context.Profile));
		}
	}

	protected ASP.global_asax ApplicationInstance
	{
		get
		{
			return ((ASP.global_asax)(Context.ApplicationInstance));
		}
	}

	protected void Page_Load(object sender, System.EventArgs e)
	{
		if ((this.Page.IsPostBack == false))
		{
			Passwordstate.Common.QuerySessionStatus(this.Page.Request.Url.AbsolutePath);
			litHead.Text = (System.Environment.NewLine + Passwordstate.Common.ReturnCSSStyling());

			if ((Passwordstate.SecurityAdmin.QueryIfSecurityAdminRole("PS PowerShell Scripts") == false))
				Response.Redirect("/error/nonsecurityadmin.aspx", true);

			PopulateFields();
		}
	}
	public void PopulateFields()
	{
		DataTable tmpTable = Passwordstate.Script.QueryDiscoveryScripts(Request.QueryString["ScriptID"]);
		if ((tmpTable.Rows.Count == 0))
		{
			HttpContext.Current.Session["FunctionCall"] = ("Page = " + this.Page.Request.Url.AbsolutePath + ", Method = " + System.Reflection.MethodBase.GetCurrentMethod().Name);
			Response.Redirect("/error/recordnotfound.aspx", false);
		}
		else
		{
			foreach (DataRow r in tmpTable.Rows)
			{
				ScriptName.Text = r["ScriptName"].ToString();
				editor.InnerText = r["Script"].ToString();
			}
		}
		tmpTable.Dispose();
	}
}
