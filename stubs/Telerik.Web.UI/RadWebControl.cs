// Stand-in for Telerik UI for ASP.NET AJAX, a commercial library that no registry here serves.
// Only the types and members that this web site uses, written from their callers: plain HTML and
// full postbacks, no AJAX and no skins. This file: the base control, docks, the AJAX panel and the
// tooltip.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI.Dock
{
    public enum DefaultCommands { None, Close, ExpandCollapse, PinUnpin, All }
}

namespace Telerik.Web.UI
{
    public enum DockMode { Default, Floating, Docked }
    public enum DockHandle { TitleBar, Grip, None }
    public enum AnimationType { None, Linear, InQuad, OutQuad, InOutQuad, InQuint, OutQuint, InOutQuint }

    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
        public int Duration { get; set; }
    }

    public class RadWebControl : WebControl
    {
        // The client functions that menus and combo boxes call: handler(sender, args), where args
        // offers get_item() (get_text(), get_value()) and set_cancel(bool).
        const string ClientScript =
            "function RadStub_Raise(sender, handler, text, value) {\n" +
            "  var cancel = false, item = { get_text: function () { return text; }, get_value: function () { return value; } };\n" +
            "  if (handler) window[handler](sender, { get_item: function () { return item; }, set_cancel: function (c) { cancel = c; } });\n" +
            "  return !cancel;\n}\n" +
            "function RadStub_Change(select, handler, postBack) {\n" +
            "  var option = select.options[select.selectedIndex];\n" +
            "  if (!RadStub_Raise(select, handler, option.text, option.value)) { select.selectedIndex = select.getAttribute('data-index'); return; }\n" +
            "  select.setAttribute('data-index', select.selectedIndex);\n" +
            "  if (postBack) __doPostBack(select.name, '');\n}\n";

        public RadWebControl() : base(HtmlTextWriterTag.Div) { }

        protected RadWebControl(HtmlTextWriterTag tag) : base(tag) { }

        public string Skin { get; set; }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadWebControl), "RadStub", ClientScript, true);
        }
    }

    public class RadDockZone : RadWebControl
    {
        public Orientation Orientation { get; set; }
    }

    public class RadDock : RadWebControl
    {
        public ITemplate ContentTemplate { get; set; }
        public DockMode DockMode { get; set; }
        public DockHandle DockHandle { get; set; }
        public Telerik.Web.UI.Dock.DefaultCommands DefaultCommands { get; set; }
        public string[] AllowedZones { get; set; }

        // The content is built during Init, so the page's fields for it are set before Page_Load.
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            if (ContentTemplate != null)
                ContentTemplate.InstantiateIn(this);
        }
    }

    public class RadAjaxPanel : Panel
    {
    }

    // Shows Text as the title of the target control: the browser shows it when the pointer is over it.
    public class RadToolTip : RadWebControl
    {
        public string TargetControlID { get; set; }
        public string Text { get; set; }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            ((WebControl)NamingContainer.FindControl(TargetControlID)).ToolTip = Text;
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }
}
