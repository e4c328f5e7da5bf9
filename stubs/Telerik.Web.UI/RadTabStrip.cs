// Stand-in for Telerik's RadTabStrip, RadMultiPage and RadPageView: tabs that switch, in the browser,
// which page view of the multi page shows; a disabled tab cannot be chosen. Not Telerik's code.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab
    {
        public RadTab() { Enabled = true; }
        public string Text { get; set; }
        public bool Enabled { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    public class RadTabStrip : RadWebControl
    {
        private readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabCollection Tabs { get { return tabs; } }
        public string MultiPageID { get; set; }
        /// <summary>
        /// This is set only on the server: a tab chosen in the browser is not posted back, so after
        /// a postback the strip shows this index again, unlike Telerik's RadTabStrip, which keeps
        /// the browser's choice.
        /// </summary>
        public int SelectedIndex { get; set; }

        public RadTab FindTabByText(string text) { return tabs.Find(t => t.Text == text); }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ScriptManager.RegisterClientScriptBlock(this, typeof(RadTabStrip), "RadTabStripSelect",
                "function RadTabStrip_Select(strip, multiPage, index) {\n" +
                " var views = document.getElementById(multiPage).children, tabs = document.getElementById(strip).children;\n" +
                " for (var i = 0; i < views.length; i++) views[i].style.display = i == index ? '' : 'none';\n" +
                " for (var i = 0; i < tabs.length; i++) tabs[i].className = i == index ? 'rtsSelected' : '';\n" +
                " return false;\n}\n", true);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            Control multiPage = NamingContainer.FindControl(MultiPageID);
            for (int i = 0; i < tabs.Count; i++)
            {
                if (i == SelectedIndex)
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsSelected");
                if (tabs[i].Enabled)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "return RadTabStrip_Select('" + ClientID + "', '" + multiPage.ClientID + "', " + i + ");");
                    writer.RenderBeginTag(HtmlTextWriterTag.A);
                }
                else
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsDisabled");
                    writer.RenderBeginTag(HtmlTextWriterTag.Span);
                }
                writer.WriteEncodedText(tabs[i].Text);
                writer.RenderEndTag();
            }
        }
    }

    public class RadPageView : WebControl
    {
        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }
    }

    public class RadMultiPage : RadWebControl
    {
        public int SelectedIndex { get; set; }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int index = 0;
            foreach (Control child in Controls)
            {
                var view = child as RadPageView;
                if (view != null && index++ != SelectedIndex)
                    view.Style[HtmlTextWriterStyle.Display] = "none";
            }
            base.RenderContents(writer);
        }
    }
}
