// Stands in for Telerik.Web.UI (Telerik's web control library): the plain controls the page uses
// (combo box, text box, date picker, script manager, ajax panel, tooltip and the rest), on top of
// System.Web's own controls. No skins, no client scripts.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A script manager; page methods and startup scripts come from System.Web's own.</summary>
    public class RadScriptManager : ScriptManager
    {
    }

    /// <summary>Renders its children in a div (or a span when RenderMode is Inline); postbacks are whole-page.</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadAjaxPanel : Panel
    {
        public UpdatePanelRenderMode RenderMode { get; set; }

        protected override HtmlTextWriterTag TagKey =>
            RenderMode == UpdatePanelRenderMode.Inline ? HtmlTextWriterTag.Span : HtmlTextWriterTag.Div;
    }

    /// <summary>Renders nothing.</summary>
    public class RadAjaxManager : Control
    {
        protected override void Render(HtmlTextWriter writer) { }
    }

    /// <summary>Renders nothing.</summary>
    public class RadFilter : Control
    {
        protected override void Render(HtmlTextWriter writer) { }
    }

    /// <summary>Renders its children as they are.</summary>
    public class RadCodeBlock : Control
    {
    }

    /// <summary>Holds the tip's settings and content; renders nothing (no client scripts).</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadToolTip : WebControl
    {
        public string Skin { get; set; }
        public string Text { get; set; }
        public string TargetControlID { get; set; }
        public ToolTipRelativeDisplay RelativeTo { get; set; }
        public ToolTipPosition Position { get; set; }
        public ToolTipHideEvent HideEvent { get; set; }

        protected override void Render(HtmlTextWriter writer) { }
    }

    public enum ToolTipRelativeDisplay { Element }
    public enum ToolTipPosition { BottomCenter }
    public enum ToolTipHideEvent { LeaveToolTip }

    /// <summary>A text box; TextChanged comes from System.Web's TextBox.</summary>
    public class RadTextBox : TextBox
    {
    }

    /// <summary>A select box whose choice is posted back.</summary>
    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();
        private string postBackScript;

        public RadComboBox() : base(HtmlTextWriterTag.Select) { }

        public string Skin { get; set; }
        public bool AutoPostBack { get; set; }
        public bool EnableScreenBoundaryDetection { get; set; }
        /// <summary>Name of a page script function called with (this, event) before the postback; false cancels it.</summary>
        public string OnClientSelectedIndexChanging { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadComboBoxItemCollection Items => items;

        public string SelectedValue
        {
            get
            {
                foreach (RadComboBoxItem item in items)
                    if (item.Selected) return item.Value;
                return items.Count > 0 ? items[0].Value : "";
            }
        }

        public RadComboBoxItem FindItemByValue(string value)
        {
            foreach (RadComboBoxItem item in items)
                if (item.Value == value) return item;
            return null;
        }

        internal event EventHandler SelectedValueChanged;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (AutoPostBack && Page != null)
                postBackScript = Page.ClientScript.GetPostBackEventReference(this, "");
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (postBackScript != null)
            {
                string script = postBackScript;
                if (!string.IsNullOrEmpty(OnClientSelectedIndexChanging))
                    script = "if (" + OnClientSelectedIndexChanging + "(this, event) === false) return false; " + script;
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, script);
            }
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string selected = SelectedValue;
            bool done = false;
            foreach (RadComboBoxItem item in items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (!done && item.Value == selected) { writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected"); done = true; }
                if (!string.IsNullOrEmpty(item.ImageUrl))
                    writer.AddStyleAttribute("background-image", "url('" + ResolveClientUrl(item.ImageUrl) + "')");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text ?? "");
                writer.RenderEndTag();
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            RadComboBoxItem item = posted == null ? null : FindItemByValue(posted);
            if (item == null || posted == SelectedValue) return false;
            foreach (RadComboBoxItem other in items) other.Selected = false;
            item.Selected = true;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RadComboBoxItem : Control
    {
        private string value;

        public RadComboBoxItem() { }
        public RadComboBoxItem(string text) { Text = text; }
        public RadComboBoxItem(string text, string value) { Text = text; this.value = value; }

        public string Text { get; set; }
        public string Value { get => value ?? Text ?? ""; set => this.value = value; }
        public string ImageUrl { get; set; }
        public bool Selected { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem>
    {
    }

    /// <summary>A date box with its popup, now and clear buttons (DateInput holds them).</summary>
    public class RadDateTimePicker : WebControl, INamingContainer
    {
        private readonly DateInputContainer dateInput = new DateInputContainer();
        private readonly TextBox text = new TextBox { ID = "dateInput" };

        public RadDateTimePicker()
        {
            dateInput.Controls.Add(text);
            dateInput.Controls.Add(new RadDatePickerPopupButton { ID = "PopupButton" });
            dateInput.Controls.Add(new Button { ID = "btnNow", Text = "Now" });
            dateInput.Controls.Add(new Button { ID = "btnClear", Text = "Clear" });
            Controls.Add(dateInput);
        }

        public DateTime? SelectedDate
        {
            get => DateTime.TryParse(text.Text, out DateTime d) ? d : (DateTime?)null;
            set => text.Text = value.HasValue ? value.Value.ToString("g") : "";
        }

        public Control DateInput => dateInput;

        private sealed class DateInputContainer : Control { }
    }

    /// <summary>The date picker's popup button.</summary>
    public class RadDatePickerPopupButton : WebControl
    {
        public RadDatePickerPopupButton() : base(HtmlTextWriterTag.Span) { }
    }

    public enum AnimationType { OutQuint }

    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
        public int Duration { get; set; }
    }
}

namespace Telerik.Web.UI.GridExcelBuilder
{
    // Only imported by the code-behind; a namespace exists only while it holds a type.
    public static class GridExcelBuilderNamespace { }
}
