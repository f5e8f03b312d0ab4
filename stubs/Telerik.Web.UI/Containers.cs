// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI): the containers, tabs, buttons and
// managers that the Grant New Permissions page uses, written from its callers. Postbacks are full
// postbacks: RadAjaxManager and RadAjaxPanel do no partial rendering.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadCodeBlock : Control
    {
    }

    public class RadAjaxPanel : Panel
    {
    }

    public class RadPageView : Panel
    {
    }

    public class RadAjaxLoadingPanel : Panel
    {
        public RadAjaxLoadingPanel()
        {
            Style[HtmlTextWriterStyle.Display] = "none";
        }
    }

    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        public int SelectedIndex { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            RadPageView view = Controls.OfType<RadPageView>().ElementAtOrDefault(SelectedIndex);
            if (view != null)
                view.RenderControl(writer);
        }
    }

    public enum TabStripOrientation
    {
        HorizontalTop
    }

    public class RadTab : Control
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab>
    {
    }

    public class RadTabStrip : WebControl
    {
        private readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
        }

        public TabStripOrientation Orientation { get; set; }
        public int SelectedIndex { get; set; }
        public string MultiPageID { get; set; }
        public string Skin { get; set; }
        public bool CausesValidation { get; set; }
        public RadTabCollection Tabs { get { return tabs; } }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < tabs.Count; i++)
            {
                if (i == SelectedIndex)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsSelected");
                    writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Span);
                writer.WriteEncodedText(tabs[i].Text);
                writer.RenderEndTag();
            }
        }
    }

    public class AjaxUpdatedControl
    {
        public string ControlID { get; set; }
        public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
    }

    public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl>
    {
    }

    public class AjaxSetting
    {
        private readonly AjaxUpdatedControlsCollection updatedControls = new AjaxUpdatedControlsCollection();

        public string AjaxControlID { get; set; }
        public AjaxUpdatedControlsCollection UpdatedControls { get { return updatedControls; } }
    }

    public class AjaxSettingsCollection : List<AjaxSetting>
    {
    }

    public class RadAjaxManager : WebControl
    {
        private readonly AjaxSettingsCollection ajaxSettings = new AjaxSettingsCollection();

        public AjaxSettingsCollection AjaxSettings { get { return ajaxSettings; } }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    // Writes the stand-in's client script: $find() and the call of pageLoad().
    public class RadScriptManager : Control
    {
        private static readonly string clientScript =
            new StreamReader(typeof(RadScriptManager).Assembly.GetManifestResourceStream("Telerik.Web.UI.js")).ReadToEnd();

        public int AsyncPostBackTimeout { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\">\n" + clientScript + "</script>");
        }
    }

    public class RadButton : Button
    {
        public string Skin { get; set; }
    }
}
