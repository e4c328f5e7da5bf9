// Stand-in for Telerik's RadEditor: a text area whose posted text is Content; the other settings
// that the page's builder gives are only kept. Not Telerik's code.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;

namespace Telerik.Web.UI
{
    // The builder casts numbers to these; no named members are used.
    public enum EditorNewLineModes { }
    public enum EditorToolbarMode { }
    public enum EditorStripFormattingOptions { }
    public enum EditModes { }
    public enum EditorFilters { }

    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class EditorCssFileCollection : List<EditorCssFile> { }

    public class RadEditor : RadWebControl, IPostBackDataHandler
    {
        private readonly EditorCssFileCollection cssFiles = new EditorCssFileCollection();

        public string Content
        {
            get { return (string)ViewState["Content"] ?? ""; }
            set { ViewState["Content"] = value; }
        }

        public bool AutoResizeHeight { get; set; }
        public bool EnableResize { get; set; }
        public string ToolsFile { get; set; }
        public EditorNewLineModes NewLineMode { get; set; }
        public EditorToolbarMode ToolbarMode { get; set; }
        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }
        public EditModes EditModes { get; set; }
        public EditorFilters ContentFilters { get; set; }
        public EditorCssFileCollection CssFiles { get { return cssFiles; } }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Textarea; } }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Content is written encoded into the text area, so any HTML in it shows as markup
            // text, not formatted as in Telerik's editor.
            writer.WriteEncodedText(Content);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || posted == Content)
                return false;
            Content = posted;
            return true;
        }

        public void RaisePostDataChangedEvent() { }
    }
}
