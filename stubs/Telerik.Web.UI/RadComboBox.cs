// Stand-in for Telerik UI for ASP.NET AJAX, a commercial library that no registry here serves.
// This file: the combo box, rendered as a select of its items (item images are left out). A change
// calls OnClientSelectedIndexChanging with (sender, args); unless cancelled it posts back when
// AutoPostBack, and the posted value raises SelectedIndexChanged.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxItem : Control
    {
        readonly Style style = new Style();

        public string Text { get; set; }
        public string Value { get; set; } = "";
        public string ImageUrl { get; set; }
        public FontInfo Font => style.Font;

        internal void Render(HtmlTextWriter writer, bool selected)
        {
            writer.WriteBeginTag("option");
            writer.WriteAttribute("value", Value, true);
            if (selected)
                writer.WriteAttribute("selected", "selected");
            if (Font.Italic)
                writer.WriteAttribute("style", "font-style: italic;");
            writer.Write(HtmlTextWriter.TagRightChar);
            writer.WriteEncodedText(Text);
            writer.WriteEndTag("option");
        }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem>
    {
    }

    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
        public RadComboBoxSelectedIndexChangedEventArgs(string text, string oldText, string value, string oldValue)
        {
            Text = text;
            OldText = oldText;
            Value = value;
            OldValue = oldValue;
        }

        public string Text { get; }
        public string OldText { get; }
        public string Value { get; }
        public string OldValue { get; }
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    public class RadComboBox : RadWebControl, IPostBackDataHandler
    {
        RadComboBoxItem oldItem;

        public RadComboBox() : base(HtmlTextWriterTag.Select) { }

        public string OnClientSelectedIndexChanging { get; set; }
        public bool AutoPostBack { get; set; }
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? 0; }
            set { ViewState["SelectedIndex"] = value; }
        }

        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute("data-index", SelectedIndex.ToString());
            if (AutoPostBack)
                Page.ClientScript.GetPostBackEventReference(this, "");
            writer.AddAttribute(HtmlTextWriterAttribute.Onchange, "RadStub_Change(this, '" + HttpUtility.JavaScriptStringEncode(OnClientSelectedIndexChanging) + "', " + (AutoPostBack ? "true" : "false") + ")");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < Items.Count; i++)
                Items[i].Render(writer, i == SelectedIndex);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index = Items.FindIndex(item => item.Value == postCollection[postDataKey]);
            if (index < 0 || index == SelectedIndex)
                return false;
            oldItem = Items[SelectedIndex];
            SelectedIndex = index;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
            RadComboBoxItem item = Items[SelectedIndex];
            SelectedIndexChanged?.Invoke(this, new RadComboBoxSelectedIndexChangedEventArgs(item.Text, oldItem.Text, item.Value, oldItem.Value));
        }
    }
}
