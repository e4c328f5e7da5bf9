// Stand-in for Telerik's RadComboBox: a plain HTML select of the visible items, with its items and
// selection kept in view state and the posted choice read back. Not Telerik's code.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadWebControl : WebControl
    {
        public string Skin { get; set; }
    }

    public class RadComboBoxItem
    {
        public RadComboBoxItem() { Visible = true; Text = ""; Value = ""; }
        public RadComboBoxItem(string text, string value) : this() { Text = text; Value = value; }
        public string Text { get; set; }
        public string Value { get; set; }
        public bool Visible { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem>
    {
        public RadComboBoxItem FindItemByText(string text) { return Find(i => i.Text == text); }
        public RadComboBoxItem FindItemByValue(string value) { return Find(i => i.Value == value); }
    }

    public class RadComboBox : RadWebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();
        private int selectedIndex = -1;

        public RadComboBoxItemCollection Items { get { return items; } }
        public Unit DropDownWidth { get; set; }
        public string DropDownCssClass { get; set; }

        // The item that the select shows: the chosen one, else the first visible one.
        public int SelectedIndex
        {
            get { return selectedIndex >= 0 ? selectedIndex : items.FindIndex(i => i.Visible); }
            set { selectedIndex = value; }
        }

        public RadComboBoxItem SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 && i < items.Count ? items[i] : null; }
        }

        public string SelectedValue
        {
            get { return SelectedItem == null ? "" : SelectedItem.Value; }
            set { selectedIndex = items.FindIndex(i => i.Value == value); }
        }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Select; } }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The client object has only these few methods, far fewer than Telerik's client-side
            // RadComboBox. Its selectedIndexChanged handler gets an empty args object rather than
            // one that carries the chosen item.
            ScriptManager.RegisterClientScriptBlock(this, typeof(RadComboBox), "RadComboBoxClient",
                "function RadComboBoxClient(id) { this._id = id; }\n" +
                "RadComboBoxClient.prototype = {\n" +
                " get_id: function () { return this._id; },\n" +
                " get_element: function () { return document.getElementById(this._id); },\n" +
                " get_value: function () { return this.get_element().value; },\n" +
                " get_text: function () { var e = this.get_element(); return e.selectedIndex < 0 ? '' : e.options[e.selectedIndex].text; },\n" +
                " add_selectedIndexChanged: function (handler) { var s = this; this.get_element().addEventListener('change', function () { handler(s, {}); }); },\n" +
                " dispose: function () { }\n};\n", true);
            ScriptManager.RegisterStartupScript(this, typeof(RadComboBox), ClientID,
                "Sys.Application.addComponent(new RadComboBoxClient('" + ClientID + "'));", true);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int selected = SelectedIndex;
            for (int i = 0; i < items.Count; i++)
            {
                if (!items[i].Visible)
                    continue;
                writer.AddAttribute(HtmlTextWriterAttribute.Value, items[i].Value);
                if (i == selected)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(items[i].Text);
                writer.RenderEndTag();
            }
        }

        protected override object SaveViewState()
        {
            var saved = new List<object[]>();
            foreach (RadComboBoxItem item in items)
                saved.Add(new object[] { item.Text, item.Value, item.Visible });
            return new object[] { base.SaveViewState(), saved.ToArray(), selectedIndex };
        }

        protected override void LoadViewState(object savedState)
        {
            var state = (object[])savedState;
            base.LoadViewState(state[0]);
            items.Clear();
            foreach (object[] item in (object[][])state[1])
                items.Add(new RadComboBoxItem((string)item[0], (string)item[1]) { Visible = (bool)item[2] });
            selectedIndex = (int)state[2];
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int posted = items.FindIndex(i => i.Visible && i.Value == postCollection[postDataKey]);
            if (posted < 0 || posted == selectedIndex)
                return false;
            selectedIndex = posted;
            return true;
        }

        /// <summary>
        /// This does nothing, so no server-side event follows a changed choice, unlike Telerik's
        /// RadComboBox, which raises SelectedIndexChanged.
        /// </summary>
        public void RaisePostDataChangedEvent() { }
    }
}
