// Stand-in for Telerik UI for ASP.NET AJAX, a commercial library that no registry here serves.
// This file: the menu, rendered as nested lists. A click on an item calls OnClientItemClicking
// with (sender, args); unless cancelled, an item with PostBack posts back and raises ItemClick, an
// item with children opens or closes them.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadMenuItemCollection : List<RadMenuItem>
    {
    }

    public class MenuItemGroupSettings
    {
        public int OffsetX { get; set; }
        public int OffsetY { get; set; }
    }

    public class RadMenuItem : Control, IAttributeAccessor
    {
        readonly AttributeCollection attributes = new AttributeCollection(new StateBag(true));

        public RadMenuItem()
        {
            PostBack = true;
        }

        public string Text { get; set; }
        public string Value { get; set; }
        public string ImageUrl { get; set; }
        /// <summary>
        /// HoveredImageUrl, ExpandedImageUrl and FocusedCssClass are never read, so an item keeps
        /// ImageUrl and its own style on hover, on expand and on focus, where Telerik swaps them.
        /// </summary>
        public string HoveredImageUrl { get; set; }
        public string ExpandedImageUrl { get; set; }
        public string FocusedCssClass { get; set; }
        public bool PostBack { get; set; }
        public MenuItemGroupSettings GroupSettings { get; } = new MenuItemGroupSettings();
        public RadMenuItemCollection Items { get; } = new RadMenuItemCollection();

        string IAttributeAccessor.GetAttribute(string key)
        {
            return attributes[key];
        }

        void IAttributeAccessor.SetAttribute(string key, string value)
        {
            attributes[key] = value;
        }

        internal void Render(HtmlTextWriter writer, RadMenu menu, string path)
        {
            string click = "RadStub_Raise(document.getElementById('" + menu.ClientID + "'), '"
                + HttpUtility.JavaScriptStringEncode(menu.OnClientItemClicking) + "', '"
                + HttpUtility.JavaScriptStringEncode(Text) + "', '" + HttpUtility.JavaScriptStringEncode(Value) + "')";
            string then = Items.Count > 0
                ? "{ var group = this.nextSibling; group.style.display = group.style.display == 'none' ? '' : 'none'; }"
                : PostBack ? menu.Page.ClientScript.GetPostBackEventReference(menu, path) + ";" : "{}";
            writer.Write("<li><a href=\"#\"");
            writer.WriteAttribute("style", attributes["style"], true);
            writer.WriteAttribute("onclick", "if (" + click + ") " + then + " return false;", true);
            writer.Write(">");
            if (!string.IsNullOrEmpty(ImageUrl))
                writer.Write("<img alt=\"\" src=\"" + HttpUtility.HtmlAttributeEncode(menu.ResolveUrl(ImageUrl)) + "\" />");
            writer.Write(HttpUtility.HtmlEncode(Text));
            writer.Write("</a>");
            if (Items.Count > 0)
            {
                writer.Write("<ul style=\"display:none\">");
                for (int i = 0; i < Items.Count; i++)
                    Items[i].Render(writer, menu, path + ":" + i);
                writer.Write("</ul>");
            }
            writer.Write("</li>");
        }
    }

    public class RadMenuEventArgs : EventArgs
    {
        public RadMenuEventArgs(RadMenuItem item)
        {
            Item = item;
        }

        public RadMenuItem Item { get; }
    }

    public delegate void RadMenuEventHandler(object sender, RadMenuEventArgs e);

    public class RadMenu : RadWebControl, IPostBackEventHandler
    {
        public string OnClientItemClicking { get; set; }
        /// <summary>
        /// ClickToOpen is never read: child groups here always open and close on click, while
        /// Telerik opens them on hover unless ClickToOpen is set. The two animation settings below
        /// are never used either.
        /// </summary>
        public bool ClickToOpen { get; set; }
        public AnimationSettings ExpandAnimation { get; } = new AnimationSettings();
        public AnimationSettings CollapseAnimation { get; } = new AnimationSettings();
        public RadMenuItemCollection Items { get; } = new RadMenuItemCollection();

        public event RadMenuEventHandler ItemClick;

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<ul style=\"list-style: none; margin: 0; padding: 0;\">");
            for (int i = 0; i < Items.Count; i++)
                Items[i].Render(writer, this, i.ToString());
            writer.Write("</ul>");
        }

        // The argument is the path of item indexes from the root, such as "0:1".
        public void RaisePostBackEvent(string eventArgument)
        {
            RadMenuItem item = null;
            RadMenuItemCollection items = Items;
            foreach (string index in eventArgument.Split(':'))
            {
                item = items[int.Parse(index)];
                items = item.Items;
            }
            ItemClick?.Invoke(this, new RadMenuEventArgs(item));
        }
    }

    public class GridFilterMenu : RadMenu
    {
    }
}
