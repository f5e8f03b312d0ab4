#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///admin_templates_addpermissions_aspx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class admin_templates_addpermissions_aspx : global::admin_templates_addpermissions {

        static private bool @__initialized;

        static private object @__stringResource;

        static private object @__fileDependencies;

        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public admin_templates_addpermissions_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/admin/templates/addpermissions.aspx";
            if ((global::ASP.admin_templates_addpermissions_aspx.@__initialized == false)) {
                global::ASP.admin_templates_addpermissions_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[] {
                        "~/admin/templates/addpermissions.aspx",
                        "~/admin/templates/addpermissions.aspx.vb"};
                global::ASP.admin_templates_addpermissions_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.admin_templates_addpermissions_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected override bool SupportAutoEvents {
            get {
                bool @__ctrlresult;
                @__ctrlresult = false;
                return @__ctrlresult;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(217)),
                        ((int)(68)),
                        true});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType;
            global::System.Reflection.MethodInfo helperMethod;
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                helperMethod = helperType.GetMethod(helperName);
            }
            else {
                helperMethod = null;
            }
            return helperMethod;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.admin_templates_addpermissions_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.admin_templates_addpermissions_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.admin_templates_addpermissions_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.admin_templates_addpermissions_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.admin_templates_addpermissions_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.admin_templates_addpermissions_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(321)),
                        ((int)(81)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<script type=""text/javascript"" src=""/App_JScript/jquery-1.9.1.min.js""></script>
<script type=""text/javascript"" src=""/App_JScript/cs_library-8397.min.js""></script>
<style type=""text/css"">
.loadingImage
{
    float: left;
    padding-top: 5px;
    padding-left: 5px;
}
.style1
    {
        height: 25px;
        width: 25px;
    }
</style>
");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(402)),
                        ((int)(356)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(758)),
                        ((int)(15)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllitHead() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litHead = @__ctrl;
            @__ctrl.ID = "litHead";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(775)),
                        ((int)(43)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock2() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock2 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock2";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock2));
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(820)),
                        ((int)(5701)),
                        false});
            return @__ctrl;
        }
        
        private void @__RenderRadCodeBlock2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(876)),
                        ((int)(1515)),
                        true});
            WriteUTF8ResourceString(@__w, 0, 1515, true);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(2391)),
                        ((int)(36)),
                        false});
            @__w.Write(this.SearchResultsListBox.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(2427)),
                        ((int)(34)),
                        true});
            @__w.Write("\");\r\n           listBox2 = $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(2461)),
                        ((int)(42)),
                        false});
            @__w.Write(this.ViewPasswordsAccessListBox.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(2503)),
                        ((int)(34)),
                        true});
            @__w.Write("\");\r\n           listBox3 = $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(2537)),
                        ((int)(44)),
                        false});
            @__w.Write(this.ModifyPasswordsAccessListBox.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(2581)),
                        ((int)(34)),
                        true});
            @__w.Write("\");\r\n           listBox4 = $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(2615)),
                        ((int)(38)),
                        false});
            @__w.Write(this.ListAdminAccessListBox.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(2653)),
                        ((int)(3149)),
                        true});
            WriteUTF8ResourceString(@__w, 1515, 3149, true);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(5802)),
                        ((int)(42)),
                        false});
            @__w.Write(this.ViewPasswordsAccessListBox.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(5844)),
                        ((int)(102)),
                        true});
            @__w.Write("\");\r\n           var listBox1Count = listBox1.get_items().get_count();\r\n\r\n           listBox2 = $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(5946)),
                        ((int)(44)),
                        false});
            @__w.Write(this.ModifyPasswordsAccessListBox.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(5990)),
                        ((int)(102)),
                        true});
            @__w.Write("\");\r\n           var listBox2Count = listBox2.get_items().get_count();\r\n\r\n           listBox3 = $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(6092)),
                        ((int)(38)),
                        false});
            @__w.Write(this.ListAdminAccessListBox.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(6130)),
                        ((int)(368)),
                        true});
            WriteUTF8ResourceString(@__w, 4664, 368, true);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl5;
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            global::Telerik.Web.UI.RadCodeBlock @__ctrl7;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControllitHead();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControlRadCodeBlock2();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(285)),
                        ((int)(6245)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(6530)),
                        ((int)(14)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(6576)),
                        ((int)(6)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            @__ctrl.AsyncPostBackTimeout = 3600;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(6582)),
                        ((int)(119)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(6701)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control12() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "MainPanel";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control10() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "GrantViewButton";
            this.@__BuildControl__control11(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "MainPanel";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl15);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RevokeViewButton";
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control18() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "MainPanel";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl18);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "GrantModifyButton";
            this.@__BuildControl__control17(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control21() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "MainPanel";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl21);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control19() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RevokeModifyButton";
            this.@__BuildControl__control20(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control24() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "MainPanel";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control23(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl24);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control22() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "GrantListAdminButton";
            this.@__BuildControl__control23(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control27() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "MainPanel";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl27);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control25() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RevokeListAdminButton";
            this.@__BuildControl__control26(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control30() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "MainPanel";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control29(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl30);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control28() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "SearchButton";
            this.@__BuildControl__control29(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.AjaxSetting @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.AjaxSetting @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.AjaxSetting @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.AjaxSetting @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl22);
            global::Telerik.Web.UI.AjaxSetting @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl25);
            global::Telerik.Web.UI.AjaxSetting @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl28);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AsyncPostBackTimeout", "3600");
            this.@__BuildControl__control9(@__ctrl.AjaxSettings);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(6711)),
                        ((int)(2150)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div id=\"outerPageContainer\" class=\"outerPageContainer\">\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(8861)),
                        ((int)(72)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div id=\"innerPageContainer\" class=\"innerPageContainer\" style=\"overflow: vi" +
                    "sible;\">\r\n            <div id=\"paddingContainer\" class=\"paddingContainer\">\r\n    <div cl" +
                    "ass=\"title\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(9033)),
                        ((int)(184)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/images/black-user-accounts-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(9217)),
                        ((int)(109)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;&nbsp;Grant New Permissions</div> 
    <div class=""line"" style=""width: 230px;""></div>  



    <table cellpadding=""0"" cellspacing=""0"" style=""width: 685px; border: 0px;"">
        <tr>
        	<td style=""width: 100%; vertical-align: top;"">
                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(9326)),
                        ((int)(269)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(9595)),
                        ((int)(311)),
                        false});
            return @__ctrl;
        }
        
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(9651)),
                        ((int)(70)),
                        true});
            @__w.Write("\r\n                    To grant additional permissions to the <strong>\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(9721)),
                        ((int)(52)),
                        false});
            @__w.Write(System.Web.HttpUtility.HtmlEncode(this.Session["PasswordList"]));
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/Passwordstate8/admin/templates/addpermissions.aspx",
                        ((int)(9773)),
                        ((int)(110)),
                        true});
            @__w.Write("\'</strong> Password List Template, please specify appropriate permissions below.<b" +
                    "r /><br />\r\n                ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n                <td>\r\n            \r\n\t        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(9906)),
                        ((int)(95)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control36() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Access Permissions";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(10214)),
                        ((int)(59)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control35(global::Telerik.Web.UI.RadTabCollection @__ctrl) {
            global::Telerik.Web.UI.RadTab @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl36);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            @__ctrl.Orientation = global::Telerik.Web.UI.TabStripOrientation.HorizontalTop;
            @__ctrl.SelectedIndex = 0;
            @__ctrl.MultiPageID = "RadMultiPage1";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(798D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            this.@__BuildControl__control35(@__ctrl.Tabs);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(10001)),
                        ((int)(334)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t    \r\n\t\t    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(10335)),
                        ((int)(16)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            <!-- Start of AccessPermissionsPage -->\r\n\t\t        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(10446)),
                        ((int)(67)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px; padding-top: 25px;\">\r\n\t\t        " +
                    "     Search for an appropriate user or security group, and apply the required pe" +
                    "rmissions (use * to search for all).\r\n                    <br /><br />\r\n        " +
                    "            <table style=\"padding-bottom: 10px;\">\r\n                    <tr>\r\n   " +
                    "                     <td style=\"width: 75px; vertical-align: top;\">Site Location" +
                    "</td>\r\n                        <td style=\"width: 10px; vertical-align: top;\">&nbs" +
                    "p;:&nbsp;</td>\r\n                        <td style=\"vertical-align: top;\">\r\n     " +
                    "                       ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(10576)),
                        ((int)(585)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlSites() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.Sites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Sites";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(420D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(420D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NoWrap = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            @__ctrl.Filter = global::Telerik.Web.UI.RadComboBoxFilter.Contains;
            @__ctrl.AllowCustomText = false;
            @__ctrl.MarkFirstMatch = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(11161)),
                        ((int)(333)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n            " +
                    "            <td style=\"vertical-align: middle;\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(11494)),
                        ((int)(146)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel9() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label9";
            @__ctrl.Text = "Search";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(11640)),
                        ((int)(64)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;</td>\r\n                        <td style=\"width: 15px; vertical-align: top;" +
                    "\">&nbsp;:&nbsp;</td>\r\n                        <td>");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(11704)),
                        ((int)(131)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlSearchTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SearchTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SearchTextBox";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(416D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 50;
            @__ctrl.Text = "*";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "if (event.keyCode == 13) { document.getElementById(\'SearchButton\').click(); return" +
                    " false; }");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(11835)),
                        ((int)(203)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(12038)),
                        ((int)(6)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlSearchButton() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.SearchButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SearchButton";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ImageUrl = "/images/search.gif";
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClick = "showLoadingPanel(this);";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(12044)),
                        ((int)(170)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                     " +
                    "   <td style=\"vertical-align: middle;\">Search For</td>\r\n                       " +
                    " <td style=\"width: 15px; vertical-align: top;\">&nbsp;:&nbsp;</td>\r\n            " +
                    "            <td>\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(12214)),
                        ((int)(285)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "User";
            @__ctrl.Text = "User";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Security Group";
            @__ctrl.Text = "Security Group";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control44(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl46);
            global::System.Web.UI.WebControls.ListItem @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl47);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlSearchForRadioButton() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SearchForRadioButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SearchForRadioButton";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control44(@__ctrl.Items);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(12499)),
                        ((int)(359)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                   </table>
    
                    <div class=""line"" style=""padding-bottom: 10px;""></div>  

                    <table cellpadding=""0"" cellspacing=""0"">
                            <tr>
                                <td style=""width: 220px; vertical-align: top;""><b>Search Results</b>");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(12858)),
                        ((int)(370)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlVertSpacingImage1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.VertSpacingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VertSpacingImage1";
            @__ctrl.ImageUrl = "~/images/spacer.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(13228)),
                        ((int)(129)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlViewDetailsButton() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ViewDetailsButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ViewDetailsButton";
            @__ctrl.ImageUrl = "~/images/grey-view-members-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            @__ctrl.AlternateText = "Click to view membership of the selected Security Group";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClick = "return viewSecurityGroupMembership();";
            @__ctrl.Enabled = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 115px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(13357)),
                        ((int)(346)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(13703)),
                        ((int)(34)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                     ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(13833)),
                        ((int)(40)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox @__BuildControlSearchResultsListBox() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.SearchResultsListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SearchResultsListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.SelectionMode = global::Telerik.Web.UI.ListBoxSelectionMode.Multiple;
            @__ctrl.Sort = global::Telerik.Web.UI.RadListBoxSort.Ascending;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(13873)),
                        ((int)(166)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n                                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(14039)),
                        ((int)(37)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlRadAjaxPanel1() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RadAjaxPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxPanel1";
            global::System.Web.UI.LiteralControl @__ctrl50;
            global::Telerik.Web.UI.RadListBox @__ctrl49;
            global::System.Web.UI.LiteralControl @__ctrl48;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 3px;");
            @__ctrl50 = this.@__BuildControl__control49();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl49 = this.@__BuildControlSearchResultsListBox();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl48 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl48);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(13737)),
                        ((int)(362)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                                <td style=\"" +
                    "vertical-align: top;\">\r\n                                <table style=\"border-widt" +
                    "h: 0px; vertical-align: top;\" border=\"0px\" cellpadding=\"0px\" cellspacing=\"0px\">\r\n " +
                    "                                   <tr>\r\n                                       " +
                    " <td style=\"height: 18px; width: 30px; vertical-align: top;\"></td>\r\n            " +
                    "                            <td></td>\r\n                                        <" +
                    "td style=\"height: 18px; width: 125px; vertical-align: top;\"><b>View Permissions<" +
                    "/b></td>\r\n\t                                </tr>\r\n\t                               " +
                    " <tr>\r\n                                    <td>\r\n                                  " +
                    "      <div style=\"text-align: center;\" >\r\n                                     " +
                    "       ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(14099)),
                        ((int)(819)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadButton @__BuildControlGrantViewButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.GrantViewButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrantViewButton";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = ">>";
            @__ctrl.CausesValidation = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px; padding-left: 2px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(14918)),
                        ((int)(193)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(15111)),
                        ((int)(52)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadButton @__BuildControlRevokeViewButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RevokeViewButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevokeViewButton";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "<<";
            @__ctrl.CausesValidation = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px; padding-left: 2px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(15163)),
                        ((int)(194)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                         </div>\r\n                                 " +
                    "   </td>\r\n                                    <td>&nbsp;</td>\r\n                " +
                    "                    <td style=\"width: 125px; vertical-align: top;\">\r\n           " +
                    "                             ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(15357)),
                        ((int)(272)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(15699)),
                        ((int)(47)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox @__BuildControlViewPasswordsAccessListBox() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.ViewPasswordsAccessListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ViewPasswordsAccessListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.SelectionMode = global::Telerik.Web.UI.ListBoxSelectionMode.Multiple;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Sort = global::Telerik.Web.UI.RadListBoxSort.Ascending;
            @__ctrl.CausesValidation = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(15746)),
                        ((int)(216)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(15962)),
                        ((int)(42)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlRadAjaxPanel2() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RadAjaxPanel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxPanel2";
            global::System.Web.UI.LiteralControl @__ctrl54;
            global::Telerik.Web.UI.RadListBox @__ctrl52;
            global::System.Web.UI.LiteralControl @__ctrl55;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl54 = this.@__BuildControl__control54();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl54);
            @__ctrl52 = this.@__BuildControlViewPasswordsAccessListBox();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl55 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl55);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(15629)),
                        ((int)(398)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                    </td>\r\n\t                                <" +
                    "/tr>\r\n\t                                <tr><td>&nbsp;</td><td>&nbsp;</td><td>&nbs" +
                    "p;</td></tr>\r\n\t                                <tr>\r\n                            " +
                    "            <td style=\"height: 15px; width: 30px; vertical-align: top;\"></td>\r" +
                    "\n                                        <td></td>\r\n                             " +
                    "           <td style=\"height: 15px; width: 150px; vertical-align: top;\"><b>Modif" +
                    "y Permissions</b></td>\r\n\t                                </tr>\r\n\t              " +
                    "                  <tr>\r\n                                    <td class=\"style1" +
                    "\">\r\n                                        <div style=\"text-align: center;\" >" +
                    "\r\n                                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(16027)),
                        ((int)(761)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadButton @__BuildControlGrantModifyButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.GrantModifyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrantModifyButton";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = ">>";
            @__ctrl.CausesValidation = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px; padding-left: 2px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(16788)),
                        ((int)(195)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(16983)),
                        ((int)(52)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadButton @__BuildControlRevokeModifyButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RevokeModifyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevokeModifyButton";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "<<";
            @__ctrl.CausesValidation = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px; padding-left: 2px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(17035)),
                        ((int)(196)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                  " +
                    "      </td>\r\n                                    <td>\r\n                         " +
                    "               &nbsp;</td>\r\n                                        <td>\r\n   " +
                    "                                     ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(17231)),
                        ((int)(282)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(17583)),
                        ((int)(47)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox @__BuildControlModifyPasswordsAccessListBox() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.ModifyPasswordsAccessListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPasswordsAccessListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.SelectionMode = global::Telerik.Web.UI.ListBoxSelectionMode.Multiple;
            @__ctrl.CausesValidation = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(17630)),
                        ((int)(181)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(17811)),
                        ((int)(42)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlRadAjaxPanel3() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RadAjaxPanel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxPanel3";
            global::System.Web.UI.LiteralControl @__ctrl59;
            global::Telerik.Web.UI.RadListBox @__ctrl57;
            global::System.Web.UI.LiteralControl @__ctrl60;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl59 = this.@__BuildControl__control59();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl59);
            @__ctrl57 = this.@__BuildControlModifyPasswordsAccessListBox();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__ctrl60 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl60);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(17513)),
                        ((int)(363)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                        </td>\r\n\t                                </" +
                    "tr><tr><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr>\r\n\t                        " +
                    "            <tr>\r\n                                        <td style=\"height: 15px" +
                    "; width: 30px; vertical-align: top;\"></td>\r\n                                    " +
                    "    <td></td>\r\n                                        <td style=\"height: 15px;" +
                    " width: 225px; vertical-align: top;\"><b>Administrator Permissions</b></td>\r\n" +
                    "\t                                </tr>\r\n\t                                <tr>" +
                    "\r\n                                    <td class=\"style1\">\r\n                    " +
                    "                    <div style=\"text-align: center;\" >\r\n                        " +
                    "                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(17876)),
                        ((int)(741)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadButton @__BuildControlGrantListAdminButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.GrantListAdminButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrantListAdminButton";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = ">>";
            @__ctrl.CausesValidation = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px; padding-left: 2px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(18617)),
                        ((int)(198)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(18815)),
                        ((int)(52)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadButton @__BuildControlRevokeListAdminButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RevokeListAdminButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevokeListAdminButton";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "<<";
            @__ctrl.CausesValidation = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px; padding-left: 2px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(18867)),
                        ((int)(199)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                  " +
                    "      </td>\r\n                                    <td>\r\n                         " +
                    "               &nbsp;</td>\r\n                                        <td>\r\n   " +
                    "                                     ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(19066)),
                        ((int)(282)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(19418)),
                        ((int)(47)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox @__BuildControlListAdminAccessListBox() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.ListAdminAccessListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ListAdminAccessListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.SelectionMode = global::Telerik.Web.UI.ListBoxSelectionMode.Multiple;
            @__ctrl.CausesValidation = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(19465)),
                        ((int)(175)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(19640)),
                        ((int)(42)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlRadAjaxPanel4() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RadAjaxPanel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxPanel4";
            global::System.Web.UI.LiteralControl @__ctrl64;
            global::Telerik.Web.UI.RadListBox @__ctrl62;
            global::System.Web.UI.LiteralControl @__ctrl65;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl64 = this.@__BuildControl__control64();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl64);
            @__ctrl62 = this.@__BuildControlListAdminAccessListBox();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__ctrl65 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl65);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(19348)),
                        ((int)(357)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                        </td>\r\n\t                                " +
                    "</tr>\r\n                                </table>\r\n                                " +
                    "</td>\r\n                                <td style=\"width: 280px; vertical-align: " +
                    "top;\">\r\n                                     <b>Mobile Access</b>");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(19705)),
                        ((int)(309)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage7() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "~/images/spacer.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(20014)),
                        ((int)(118)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<br />
                                    Enabled Mobile Access for these permissions:
                                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(20132)),
                        ((int)(126)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control69() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control70() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control68(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl69);
            global::System.Web.UI.WebControls.ListItem @__ctrl70;
            @__ctrl70 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl70);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlMobileAccess() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.MobileAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control68(@__ctrl.Items);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(20258)),
                        ((int)(317)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br />
                                </td>
                            </tr>
                        </table>
			        </div>               
		        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(20575)),
                        ((int)(198)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlAccessPermissionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.AccessPermissionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccessPermissionsPage";
            global::System.Web.UI.LiteralControl @__ctrl39;
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl44;
            global::System.Web.UI.LiteralControl @__ctrl47;
            global::System.Web.UI.WebControls.Image @__ctrl48;
            global::System.Web.UI.WebControls.ImageButton @__ctrl49;
            global::System.Web.UI.LiteralControl @__ctrl50;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl51;
            global::System.Web.UI.LiteralControl @__ctrl53;
            global::Telerik.Web.UI.RadButton @__ctrl55;
            global::System.Web.UI.LiteralControl @__ctrl56;
            global::Telerik.Web.UI.RadButton @__ctrl57;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl58;
            global::Telerik.Web.UI.RadButton @__ctrl62;
            global::Telerik.Web.UI.RadComboBox @__ctrl40;
            global::System.Web.UI.LiteralControl @__ctrl41;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl59;
            global::System.Web.UI.LiteralControl @__ctrl61;
            global::Telerik.Web.UI.RadButton @__ctrl63;
            global::System.Web.UI.LiteralControl @__ctrl64;
            global::Telerik.Web.UI.RadButton @__ctrl65;
            global::System.Web.UI.LiteralControl @__ctrl66;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl67;
            global::System.Web.UI.LiteralControl @__ctrl68;
            global::System.Web.UI.WebControls.Image @__ctrl69;
            global::System.Web.UI.LiteralControl @__ctrl70;
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl71;
            global::System.Web.UI.LiteralControl @__ctrl72;
            global::System.Web.UI.WebControls.Label @__ctrl42;
            global::System.Web.UI.LiteralControl @__ctrl43;
            global::System.Web.UI.WebControls.TextBox @__ctrl45;
            global::System.Web.UI.LiteralControl @__ctrl73;
            global::System.Web.UI.WebControls.ImageButton @__ctrl74;
            global::System.Web.UI.LiteralControl @__ctrl75;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl39 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl40 = this.@__BuildControlSites();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__ctrl41 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__ctrl42 = this.@__BuildControlLabel9();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl43 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl45 = this.@__BuildControlSearchTextBox();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__ctrl73 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__ctrl74 = this.@__BuildControlSearchButton();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__ctrl75 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__ctrl44 = this.@__BuildControlSearchForRadioButton();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__ctrl47 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__ctrl48 = this.@__BuildControlVertSpacingImage1();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__ctrl49 = this.@__BuildControlViewDetailsButton();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl50 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl51 = this.@__BuildControlRadAjaxPanel1();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__ctrl53 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__ctrl55 = this.@__BuildControlGrantViewButton();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__ctrl56 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__ctrl57 = this.@__BuildControlRevokeViewButton();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__ctrl61 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__ctrl58 = this.@__BuildControlRadAjaxPanel2();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__ctrl64 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__ctrl65 = this.@__BuildControlGrantModifyButton();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__ctrl66 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__ctrl62 = this.@__BuildControlRevokeModifyButton();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__ctrl68 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__ctrl59 = this.@__BuildControlRadAjaxPanel3();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__ctrl61 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__ctrl63 = this.@__BuildControlGrantListAdminButton();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__ctrl64 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__ctrl65 = this.@__BuildControlRevokeListAdminButton();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__ctrl66 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__ctrl67 = this.@__BuildControlRadAjaxPanel4();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__ctrl68 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__ctrl69 = this.@__BuildControlImage7();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__ctrl70 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__ctrl71 = this.@__BuildControlMobileAccess();
            @__parser.AddParsedSubObject(@__ctrl71);
            @__ctrl72 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl72);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(10513)),
                        ((int)(10282)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t    <!-- End of AccessPermissionsPage -->    \r\n\r\n\t\t    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(20795)),
                        ((int)(59)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            @__ctrl.SelectedIndex = 0;
            @__ctrl.CssClass = "multiPage";
            global::System.Web.UI.LiteralControl @__ctrl38;
            global::Telerik.Web.UI.RadPageView @__ctrl52;
            global::System.Web.UI.LiteralControl @__ctrl72;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl38 = this.@__BuildControl__control38();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl52 = this.@__BuildControlAccessPermissionsPage();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl72 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl72);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(10351)),
                        ((int)(10526)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    <table style=\"width: 8" +
                    "01px; margin-top: 8px;\">\r\n        <tr><td><div style=\"text-align: left\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(20877)),
                        ((int)(148)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlStatusLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.StatusLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StatusLabel";
            @__ctrl.Text = "Status: ";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21025)),
                        ((int)(71)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div></td>
        <td>
        <div style=""text-align: right"">
            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21096)),
                        ((int)(80)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Save");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21289)),
                        ((int)(4)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlSaveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.OnClientClick = "return clientSideValidation();";
            global::System.Web.UI.LiteralControl @__ctrl75;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl75 = this.@__BuildControl__control75();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl75);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21176)),
                        ((int)(134)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21310)),
                        ((int)(14)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Cancel");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21417)),
                        ((int)(6)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl77;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl77 = this.@__BuildControl__control77();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl77);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21324)),
                        ((int)(116)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n        </td>\r\n        </tr>\r\n    </table>    \r\n       " +
                    " ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21440)),
                        ((int)(78)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlloadingImage1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "loadingImage1";
            @__ctrl.ImageUrl = "~/images/loading.gif";
            @__ctrl.CssClass = "loadingImage";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21617)),
                        ((int)(103)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.WebControls.Image @__ctrl78;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl78 = this.@__BuildControlloadingImage1();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl78);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21518)),
                        ((int)(232)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21750)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlloadingImage2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.loadingImage2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "loadingImage2";
            @__ctrl.ImageUrl = "~/images/loading.gif";
            @__ctrl.CssClass = "loadingImage";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21859)),
                        ((int)(103)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel2() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel2";
            global::System.Web.UI.WebControls.Image @__ctrl80;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl80 = this.@__BuildControlloadingImage2();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl80);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21760)),
                        ((int)(232)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n       </div>\r\n            </div>\r\n      ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(21992)),
                        ((int)(46)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            global::System.Web.UI.LiteralControl @__ctrl32;
            global::System.Web.UI.WebControls.Label @__ctrl42;
            global::System.Web.UI.LiteralControl @__ctrl74;
            global::System.Web.UI.WebControls.LinkButton @__ctrl77;
            global::System.Web.UI.LiteralControl @__ctrl78;
            global::System.Web.UI.WebControls.LinkButton @__ctrl79;
            global::System.Web.UI.LiteralControl @__ctrl80;
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl81;
            global::System.Web.UI.LiteralControl @__ctrl82;
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl83;
            global::System.Web.UI.LiteralControl @__ctrl84;
            global::System.Web.UI.WebControls.Image @__ctrl33;
            global::System.Web.UI.LiteralControl @__ctrl34;
            global::Telerik.Web.UI.RadCodeBlock @__ctrl35;
            global::System.Web.UI.LiteralControl @__ctrl76;
            global::Telerik.Web.UI.RadTabStrip @__ctrl36;
            global::System.Web.UI.LiteralControl @__ctrl73;
            global::Telerik.Web.UI.RadMultiPage @__ctrl85;
            global::System.Web.UI.LiteralControl @__ctrl86;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "mainPanel";
            @__ctrl32 = this.@__BuildControl__control32();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl33 = this.@__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__ctrl34 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl35 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl76 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__ctrl36 = this.@__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__ctrl73 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__ctrl85 = this.@__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(@__ctrl85);
            @__ctrl86 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl86);
            @__ctrl42 = this.@__BuildControlStatusLabel();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl74 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__ctrl77 = this.@__BuildControlSaveButton();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__ctrl78 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__ctrl79 = this.@__BuildControlCancelButton();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__ctrl80 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__ctrl81 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__ctrl82 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__ctrl83 = this.@__BuildControlRadAjaxLoadingPanel2();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__ctrl84 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl84);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(8933)),
                        ((int)(13128)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n       ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(22061)),
                        ((int)(23)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(22084)),
                        ((int)(106)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(22190)),
                        ((int)(6)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl @__ctrl7;
            global::Telerik.Web.UI.RadScriptManager @__ctrl8;
            global::System.Web.UI.LiteralControl @__ctrl9;
            global::Telerik.Web.UI.RadAjaxManager @__ctrl31;
            global::System.Web.UI.LiteralControl @__ctrl81;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl85;
            global::System.Web.UI.LiteralControl @__ctrl86;
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl87;
            global::System.Web.UI.LiteralControl @__ctrl88;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl31 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl81 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__ctrl85 = this.@__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl85);
            @__ctrl86 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl86);
            @__ctrl87 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl87);
            @__ctrl88 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl88);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(6544)),
                        ((int)(15659)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(22203)),
                        ((int)(18)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.admin_templates_addpermissions_aspx @__ctrl) {
            @__ctrl.ViewStateEncryptionMode = global::System.Web.UI.ViewStateEncryptionMode.Always;
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl6;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl7;
            global::System.Web.UI.LiteralControl @__ctrl83;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl83 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl83);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.admin_templates_addpermissions_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.admin_templates_addpermissions_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            int @__hashCode;
            @__hashCode = 862531109;
            return @__hashCode;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
