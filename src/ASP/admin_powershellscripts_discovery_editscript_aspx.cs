namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Runtime.CompilerServices;
    using Telerik.Web.UI;

    #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class admin_powershellscripts_discovery_editscript_aspx : global::admin_powershellscripts_discovery_editscript {

        #line 96 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        private static bool __initialized;

        #line 97 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        private static object __fileDependencies;
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        public admin_powershellscripts_discovery_editscript_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/admin/powershellscripts/discovery/editscript.aspx";
            if ((global::ASP.admin_powershellscripts_discovery_editscript_aspx.@__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/admin/powershellscripts/discovery/editscript.aspx";
                dependencies[1] = "~/admin/powershellscripts/discovery/editscript.aspx.vb";
                global::ASP.admin_powershellscripts_discovery_editscript_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.admin_powershellscripts_discovery_editscript_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        #line 19 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 229, 68, true);
            
            #line 7 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = "\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            return ((helper == null) ? null : helper.GetMethod(helperName));
            
            #line default
            #line hidden
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        private void __PageInspector_SetTraceData(params object[] parameters) {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            if ((__PageInspector_SetTraceDataMethod != null)) {
                
                #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
            
            #line default
            #line hidden
        }

        #line 24 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            
            #line 24 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 24 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 24 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 337, 81, false);
            
            #line 24 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";
            
            #line 24 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Attributes.Add("rel", "stylesheet");
            
            #line 24 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Attributes.Add("type", "text/css");
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 337 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            
            #line 337 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 337 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 337 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 418, 753, true);
            
            #line 25 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
<script type=""text/javascript"" src=""/App_JScript/jquery-1.9.1.min.js""></script>
<script type=""text/javascript"" src=""/App_JScript/cs_library-8136.min.js""></script>
    <script src=""/App_JScript/ace.js"" type=""text/javascript"" charset=""utf-8""></script>
    <script src=""/App_JScript/mode-powershell.js""></script>
    <style type=""text/css"" media=""screen"">

        #editor { 
            position: relative;
            top: 0;
            right: 0;
            bottom: 0;
            left: 0;
        }

        #editor {
            border: 1px solid #DDD;
            border-radius: 4px;
            border-bottom-right-radius: 0px;
            margin-top: 5px;
        }
    </style>
        <script>

        </script>

    ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 1227, 551, true);
            
            #line 65 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
    <script>
       
        function GetRadWindow() {
            var oWindow = null;
            if (window.radWindow) oWindow = window.radWindow;
            else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;
            return oWindow;
        }

        function CloseWindow(popupMessage) {

            if (popupMessage)
                top.displayPopupMessage(popupMessage)

            var oWindow = GetRadWindow();
            oWindow.close(""Confirmed"");
        }
       
    </script>
    ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1171 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock2() {
            
            #line 1171 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadCodeBlock @__ctrl;

            #line 1171 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            
            #line 1171 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 1171, 630, false);
            
            #line 59 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.RadCodeBlock2 = @__ctrl;
            
            #line 59 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "RadCodeBlock2";

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control6() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 1807, 15, false);
            
            #line 127 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllitHead() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 128 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.litHead = @__ctrl;
            
            #line 128 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "litHead";
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 1824, 43, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 14 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.Head1 = @__ctrl;
            
            #line 14 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "Head1";

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 18 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadCodeBlock @__ctrl3;
            @__ctrl3 = this.__BuildControlRadCodeBlock2();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 60 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControllitHead();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);

            #line 14 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 297, 1579, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 1876, 14, true);
            
            #line 120 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
<body>
    ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 1922, 10, true);
            
            #line 124 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
        ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadScriptManager @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            
            #line 125 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.RadScriptManager1 = @__ctrl;
            
            #line 125 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "RadScriptManager1";
            
            #line 125 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.AsyncPostBackTimeout = 3600;
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 1932, 129, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 2061, 10, true);
            
            #line 130 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
        ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            #line 131 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ControlID = "SaveButton";
            
            #line 131 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 131 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();

            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
        }

        #line 131 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.AjaxSetting @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            
            #line 131 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.AjaxControlID = "SaveButton";

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__BuildControl__control12(@__ctrl.UpdatedControls);

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();

            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadAjaxManager @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            
            #line 126 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.RadAjaxManager1 = @__ctrl;
            
            #line 126 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 126 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "RadAjaxManager1";
            
            #line 126 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Attributes.Add("AsyncPostBackTimeout", "3600");

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__BuildControl__control10(@__ctrl.AjaxSettings);

            #line default
            #line hidden
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 2071, 475, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 2546, 80, true);
            
            #line 135 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
        <div id=""outerPageContainer"" class=""outerPageContainer"">
            ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 2736, 250, true);
            
            #line 140 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
                <div id=""innerPageContainer"" class=""innerPageContainer"" style=""overflow: visible;"">
                    <div id=""paddingContainer"" class=""paddingContainer"">
                        <div class=""title"">
                            ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlImage2() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.WebControls.Image @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 146 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.Image2 = @__ctrl;
            
            #line 146 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 146 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "Image2";
            
            #line 146 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ImageUrl = "~/images/black-powershell-16.png";
            
            #line 146 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.NotSet;
            
            #line 146 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Attributes.Add("style", "margin-bottom: -2px;");
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 2986, 133, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 3119, 231, true);
            
            #line 147 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = "&nbsp;View Discovery Script</div>\r\n                        <div class=\"line\"" +
                " style=\"width: 290px;\"></div>\r\n                        <div id=\"Div1\" class=\"innerP" +
                "ageContainer\" style=\"overflow: hidden;\">\r\n\r\n                            ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleditor() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 148 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.editor = @__ctrl;
            
            #line 148 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "editor";
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 3350, 38, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 3388, 105, true);
            
            #line 153 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = "   \r\n\r\n                        </div>\r\n                    </div>\r\n      " +
                "          </div>\r\n\r\n            ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 2626 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxPanel @__BuildControlMainPanel() {
            
            #line 2626 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadAjaxPanel @__ctrl;

            #line 2626 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            
            #line 138 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.MainPanel = @__ctrl;
            
            #line 138 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 138 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "MainPanel";
            Telerik.Web.UI.RadAjaxPanel @__parser = @__ctrl;
            
            #line 138 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__parser.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line 138 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.CssClass = "mainPanel";
            
            #line 138 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Attributes.Add("Style", "overflow: auto;");

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control15();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            #line 146 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage2();

            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl2);

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control16();

            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl3);

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControleditor();

            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl4);

            #line 153 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control17();

            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl5);

            #line 2626 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 2626, 890, false);

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 3516, 79, true);
            
            #line 156 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"


        </div>
        
        <div class=""popupFooter"">
            ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlCancelButton() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 161 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.CancelButton = @__ctrl;
            
            #line 161 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 161 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "CancelButton";
            
            #line 161 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.CssClass = "stLink2";
            
            #line 161 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = "Close";
            
            #line 161 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.OnClientClick = "CloseWindow();";
            
            #line 161 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Attributes.Add("style", "margin-right: 25px;");
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 3595, 157, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 3752, 28, true);
            
            #line 173 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
        </div>

        ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 3836, 640, true);
            
            #line 183 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
            <script>
                var editor = ace.edit(""editor"");
                editor.setShowPrintMargin(false);
                editor.getSession().setMode(""ace/mode/powershell""); //PowerShell Script

                var WindowHeight = parseInt(top.self.innerHeight * .8);
                var WindowWidth = parseInt(top.self.innerWidth * .8);

                $(""#editor"").height(parseInt(WindowHeight - 175));
                $(""#editor"").width(parseInt(WindowWidth - 50));

                //Give the editor focus
                editor.focus();
                editor.gotoLine(1);
            </script>
         ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 3780 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            
            #line 3780 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadCodeBlock @__ctrl;

            #line 3780 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            
            #line 181 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.RadCodeBlock1 = @__ctrl;
            
            #line 181 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "RadCodeBlock1";

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control20();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 3780 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 3780, 719, false);

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 4499, 14, true);
            
            #line 202 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"


        ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControlHiddenScript() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            
            #line 205 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.HiddenScript = @__ctrl;
            
            #line 205 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "HiddenScript";
            
            #line 205 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Attributes.Add("style", "display: none;");
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 4513, 77, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 4590, 10, true);
            
            #line 208 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
        ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlScriptName() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 209 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.ScriptName = @__ctrl;
            
            #line 209 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 209 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "ScriptName";
            
            #line 209 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Attributes.Add("style", "display: none;");
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 4600, 81, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 4681, 6, true);
            
            #line 213 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
    ";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line 122 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.form1 = @__ctrl;
            
            #line 122 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ID = "form1";

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 125 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            @__ctrl2 = this.__BuildControlRadScriptManager1();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 131 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 131 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadAjaxManager @__ctrl4;
            @__ctrl4 = this.__BuildControlRadAjaxManager1();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 136 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control14();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);

            #line 138 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadAjaxPanel @__ctrl6;
            @__ctrl6 = this.__BuildControlMainPanel();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);

            #line 163 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control18();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);

            #line 163 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.__BuildControlCancelButton();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);

            #line 163 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control19();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);

            #line 180 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            Telerik.Web.UI.RadCodeBlock @__ctrl10;
            @__ctrl10 = this.__BuildControlRadCodeBlock1();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);

            #line 202 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control21();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);

            #line 205 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl12;
            @__ctrl12 = this.__BuildControlHiddenScript();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);

            #line 208 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control22();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);

            #line 209 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControlScriptName();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);

            #line 213 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control23();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl15);

            #line 122 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 1890, 2804, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.__PageInspector_SetTraceData(((object)(@__ctrl)), null, 4694, 20, true);
            
            #line 216 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.Text = @"
</body>
</html>
";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.admin_powershellscripts_discovery_editscript_aspx @__ctrl) {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;

            #line default
            #line hidden
            this.InitializeCulture();
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 9 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.__BuildControlHead1();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 121 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 122 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.__BuildControlform1();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 215 "..\..\admin\powershellscripts\discovery\editscript.aspx"

            #line default
            #line hidden

            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control24();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            base.FrameworkInitialize();

            #line default
            #line hidden
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.@__BuildControlTree(this);

            #line default
            #line hidden
            
            #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
            this.AddWrappedFileDependencies(global::ASP.admin_powershellscripts_discovery_editscript_aspx.@__fileDependencies);

            #line default
            #line hidden
            this.Request.ValidateInput();
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1736843006;
        }

        #line 1 "..\..\admin\powershellscripts\discovery\editscript.aspx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }

    #line default
    #line hidden
}
