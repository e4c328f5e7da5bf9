// Stand-in for Telerik's AJAX controls: RadScriptManager (an ASP.NET ScriptManager), RadAjaxManager
// (its settings kept, full postbacks; Alert shows a message when the response arrives), RadAjaxPanel
// (a div of its children) and RadCodeBlock (rendered through the render method the page sets).
// Not Telerik's code.
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadScriptManager : ScriptManager { }

    public class RadCodeBlock : Control { }

    public class RadAjaxPanel : RadWebControl
    {
        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }

        public new void AddParsedSubObject(object obj) { base.AddParsedSubObject(obj); }
    }

    public class AjaxUpdatedControl
    {
        public string ControlID { get; set; }
        public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
    }

    public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl> { }

    public class AjaxSetting
    {
        private readonly AjaxUpdatedControlsCollection updatedControls = new AjaxUpdatedControlsCollection();

        public string AjaxControlID { get; set; }
        public AjaxUpdatedControlsCollection UpdatedControls { get { return updatedControls; } }
    }

    public class AjaxSettingsCollection : List<AjaxSetting> { }

    /// <summary>
    /// Settings added to AjaxSettings are only stored, because nothing in this stub reads them, so
    /// every postback is a full one. Telerik's manager uses them to refresh the named controls by
    /// AJAX.
    /// </summary>
    public class RadAjaxManager : Control
    {
        private readonly AjaxSettingsCollection ajaxSettings = new AjaxSettingsCollection();

        public AjaxSettingsCollection AjaxSettings { get { return ajaxSettings; } }

        public void Alert(string text)
        {
            ScriptManager.RegisterStartupScript(this, typeof(RadAjaxManager), "Alert",
                "window.alert(" + HttpUtility.JavaScriptStringEncode(text, true) + ");", true);
        }
    }
}
