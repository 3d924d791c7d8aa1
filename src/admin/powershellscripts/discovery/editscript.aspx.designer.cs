public partial class admin_powershellscripts_discovery_editscript : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState
{

	/// <summary>
	/// RadCodeBlock2 control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("RadCodeBlock2")]
	private global::Telerik.Web.UI.RadCodeBlock _RadCodeBlock2;

	/// <summary>
	/// litHead control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("litHead")]
	private global::System.Web.UI.WebControls.Literal _litHead;

	/// <summary>
	/// Head1 control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("Head1")]
	private global::System.Web.UI.HtmlControls.HtmlHead _Head1;

	/// <summary>
	/// RadScriptManager1 control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("RadScriptManager1")]
	private global::Telerik.Web.UI.RadScriptManager _RadScriptManager1;

	/// <summary>
	/// RadAjaxManager1 control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("RadAjaxManager1")]
	private global::Telerik.Web.UI.RadAjaxManager _RadAjaxManager1;

	/// <summary>
	/// Image2 control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("Image2")]
	private global::System.Web.UI.WebControls.Image _Image2;

	/// <summary>
	/// editor control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("editor")]
	private global::System.Web.UI.HtmlControls.HtmlGenericControl _editor;

	/// <summary>
	/// MainPanel control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("MainPanel")]
	private global::Telerik.Web.UI.RadAjaxPanel _MainPanel;

	/// <summary>
	/// CancelButton control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("CancelButton")]
	private global::System.Web.UI.WebControls.LinkButton _CancelButton;

	/// <summary>
	/// RadCodeBlock1 control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("RadCodeBlock1")]
	private global::Telerik.Web.UI.RadCodeBlock _RadCodeBlock1;

	/// <summary>
	/// HiddenScript control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("HiddenScript")]
	private global::System.Web.UI.HtmlControls.HtmlTextArea _HiddenScript;

	/// <summary>
	/// ScriptName control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("ScriptName")]
	private global::System.Web.UI.WebControls.TextBox _ScriptName;

	/// <summary>
	/// form1 control.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("form1")]
	private global::System.Web.UI.HtmlControls.HtmlForm _form1;
}
