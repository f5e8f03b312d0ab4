// Stand-in for Telerik's RadListBox: a <select> whose items (with their attributes) are kept in
// view state and whose selection comes from the post; adding an item that belongs to another list
// box moves it there. Written from the Grant New Permissions page's callers.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum ListBoxSelectionMode
    {
        Single,
        Multiple
    }

    public enum RadListBoxSort
    {
        None,
        Ascending
    }

    public class RadListBoxItem
    {
        private readonly AttributeCollection attributes = new AttributeCollection(new StateBag(true));
        private string value;

        public RadListBoxItem(string text)
        {
            Text = text;
        }

        public RadListBoxItem(string text, string value) : this(text)
        {
            this.value = value;
        }

        public string Text { get; set; }
        public string Value { get { return value ?? Text; } }
        public string ImageUrl { get; set; }
        public string ToolTip { get; set; }
        public bool Selected { get; set; }
        public AttributeCollection Attributes { get { return attributes; } }
        internal RadListBox ListBox { get; set; }

        public void Remove()
        {
            if (ListBox != null)
                ListBox.Items.Remove(this);
        }
    }

    public class RadListBoxItemCollection : Collection<RadListBoxItem>
    {
        private readonly RadListBox owner;

        internal RadListBoxItemCollection(RadListBox owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadListBoxItem item)
        {
            item.Remove();
            item.ListBox = owner;
            base.InsertItem(System.Math.Min(index, Count), item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].ListBox = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (RadListBoxItem item in this)
                item.ListBox = null;
            base.ClearItems();
        }
    }

    public class RadListBox : WebControl, IPostBackDataHandler
    {
        private readonly RadListBoxItemCollection items;

        public RadListBox() : base(HtmlTextWriterTag.Select)
        {
            items = new RadListBoxItemCollection(this);
        }

        public string Skin { get; set; }
        public ListBoxSelectionMode SelectionMode { get; set; }
        public bool AutoPostBack { get; set; }
        public RadListBoxSort Sort { get; set; }
        public bool CausesValidation { get; set; }
        public RadListBoxItemCollection Items { get { return items; } }

        public RadListBoxItem SelectedItem
        {
            get { return items.FirstOrDefault(i => i.Selected); }
        }

        public void SortItems()
        {
            if (Sort != RadListBoxSort.Ascending)
                return;
            RadListBoxItem[] sorted = items.OrderBy(i => i.Text, System.StringComparer.CurrentCultureIgnoreCase).ToArray();
            items.Clear();
            foreach (RadListBoxItem item in sorted)
                items.Add(item);
        }

        public void ClearSelection()
        {
            foreach (RadListBoxItem item in items)
                item.Selected = false;
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override object SaveViewState()
        {
            return new object[] {
                base.SaveViewState(),
                items.Select(i => new object[] {
                    i.Text, i.Value, i.ImageUrl, i.ToolTip,
                    i.Attributes.Keys.Cast<string>().ToArray(),
                    i.Attributes.Keys.Cast<string>().Select(k => i.Attributes[k]).ToArray() }).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            foreach (object[] saved in (object[])state[1])
            {
                RadListBoxItem item = new RadListBoxItem((string)saved[0], (string)saved[1]);
                item.ImageUrl = (string)saved[2];
                item.ToolTip = (string)saved[3];
                string[] keys = (string[])saved[4], values = (string[])saved[5];
                for (int k = 0; k < keys.Length; k++)
                    item.Attributes.Add(keys[k], values[k]);
                items.Add(item);
            }
        }

        // The options' values are the items' positions; none posted means none selected.
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string[] posted = postCollection.GetValues(postDataKey) ?? new string[0];
            for (int i = 0; i < items.Count; i++)
                items[i].Selected = posted.Contains(i.ToString());
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (SelectionMode == ListBoxSelectionMode.Multiple)
                writer.AddAttribute(HtmlTextWriterAttribute.Multiple, "multiple");
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < items.Count; i++)
            {
                RadListBoxItem item = items[i];
                writer.AddAttribute(HtmlTextWriterAttribute.Value, i.ToString());
                if (item.Selected)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                if (!string.IsNullOrEmpty(item.ToolTip))
                    writer.AddAttribute(HtmlTextWriterAttribute.Title, item.ToolTip);
                if (!string.IsNullOrEmpty(item.ImageUrl))
                    writer.AddStyleAttribute("background", "url(" + ResolveClientUrl(item.ImageUrl) + ") no-repeat 2px center");
                writer.AddStyleAttribute("padding-left", "18px");
                foreach (string key in item.Attributes.Keys)
                    writer.AddAttribute(key, item.Attributes[key]);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }
    }
}
