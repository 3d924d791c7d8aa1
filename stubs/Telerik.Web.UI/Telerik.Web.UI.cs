// Stand-in for Telerik.Web.UI, a commercial control suite that no registry serves.
// It holds only what the View Discovery Script page calls, on the plain ASP.NET controls:
// no AJAX requests are made, the page posts back as a whole.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class RadScriptManager : ScriptManager
	{
	}

	public class RadAjaxManager : WebControl
	{
		private readonly AjaxSettingsCollection _AjaxSettings = new AjaxSettingsCollection();

		public AjaxSettingsCollection AjaxSettings
		{
			get { return _AjaxSettings; }
		}
	}

	public class AjaxSettingsCollection : List<AjaxSetting>
	{
	}

	public class AjaxSetting
	{
		private readonly AjaxUpdatedControlsCollection _UpdatedControls = new AjaxUpdatedControlsCollection();

		public string AjaxControlID { get; set; }

		public AjaxUpdatedControlsCollection UpdatedControls
		{
			get { return _UpdatedControls; }
		}
	}

	public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl>
	{
	}

	public class AjaxUpdatedControl
	{
		public string ControlID { get; set; }

		public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
	}

	public class RadAjaxPanel : Panel
	{
	}

	public class RadCodeBlock : Control
	{
	}
}
