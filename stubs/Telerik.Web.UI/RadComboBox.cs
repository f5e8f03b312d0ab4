// Stand-in for Telerik's RadComboBox: a <select> whose items are kept in view state and whose
// posted choice raises SelectedIndexChanged, written from the Grant New Permissions page's callers.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RadComboBoxFilter
    {
        Contains
    }

    public class RadComboBoxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem>
    {
    }

    public class RadComboBoxSelectedIndexChangedEventArgs : System.EventArgs
    {
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();
        private int selectedIndex;

        public RadComboBox() : base(HtmlTextWriterTag.Select)
        {
        }

        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

        public string Skin { get; set; }
        public Unit MaxHeight { get; set; }
        public Unit DropDownWidth { get; set; }
        public bool NoWrap { get; set; }
        public bool AutoPostBack { get; set; }
        public bool CausesValidation { get; set; }
        public RadComboBoxFilter Filter { get; set; }
        public bool AllowCustomText { get; set; }
        public bool MarkFirstMatch { get; set; }
        public RadComboBoxItemCollection Items { get { return items; } }

        public string SelectedValue
        {
            get { return selectedIndex < items.Count ? items[selectedIndex].Value : ""; }
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), items.Select(i => i.Text).ToArray(), items.Select(i => i.Value).ToArray(), selectedIndex };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            string[] values = (string[])state[2];
            items.AddRange(((string[])state[1]).Select((text, i) => new RadComboBoxItem { Text = text, Value = values[i] }));
            selectedIndex = (int)state[3];
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int posted = items.FindIndex(i => i.Value == postCollection[postDataKey]);
            if (posted < 0 || posted == selectedIndex)
                return false;
            selectedIndex = posted;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new RadComboBoxSelectedIndexChangedEventArgs());
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < items.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, items[i].Value);
                if (i == selectedIndex)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(items[i].Text);
                writer.RenderEndTag();
            }
        }
    }
}
