// Stand-in for DevComponents DotNetBar, which no registry serves. Each control derives from its
// standard WinForms counterpart and takes the properties the designer files set; style values are
// kept, not drawn. The BubbleBar shows a strip of its tabs and the selected tab's buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007 }
    public enum eButtonColor { OrangeWithBackground }
    public enum eShortcut { AltDown }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, BarDockedBackground, BarDockedBackground2 }
    public enum eStyleBorderType { Solid }
    public enum eTabItemColor { Blue, Yellow }
    public enum eBubbleButtonAlignment { Bottom }

    public class ElementStyle
    {
        public string Class { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
    }

    public class LabelX : Label
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class ClickEventArgs : EventArgs
    {
    }

    public delegate void ClickEventHandler(object sender, ClickEventArgs e);

    public class BubbleButton : Component
    {
        public string Name { get; set; }
        public Image Image { get; set; }
        public Image ImageLarge { get; set; }
        public string TooltipText { get; set; }
        public event ClickEventHandler Click;

        internal void OnClick()
        {
            if (Click != null) Click(this, new ClickEventArgs());
        }
    }

    public class BubbleBarTab : Component
    {
        private readonly List<BubbleButton> buttons = new List<BubbleButton>();

        public BubbleBarTab(IContainer container) { container.Add(this); }

        public List<BubbleButton> Buttons { get { return buttons; } }
        public string Name { get; set; }
        public string Text { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color DarkBorderColor { get; set; }
        public Color LightBorderColor { get; set; }
        public Color TextColor { get; set; }
        public eTabItemColor PredefinedColor { get; set; }
    }

    /// <summary>
    /// A strip of tab buttons over a row of the selected tab's buttons. Each bubble button shows as
    /// a flat button named after it, with its image and its tooltip; a click raises its Click.
    /// </summary>
    public class BubbleBar : Control, ISupportInitialize
    {
        private readonly List<BubbleBarTab> tabs = new List<BubbleBarTab>();
        private readonly FlowLayoutPanel tabStrip = new FlowLayoutPanel();
        private readonly FlowLayoutPanel buttonRow = new FlowLayoutPanel();
        private readonly ToolTip toolTip = new ToolTip();
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly ElementStyle buttonBackAreaStyle = new ElementStyle();
        private readonly ElementStyle mouseOverTabColors = new ElementStyle();
        private readonly ElementStyle selectedTabColors = new ElementStyle();
        private BubbleBarTab selectedTab;

        public BubbleBar()
        {
            tabStrip.Dock = DockStyle.Top;
            tabStrip.Height = 26;
            buttonRow.Dock = DockStyle.Fill;
            Controls.Add(buttonRow);
            Controls.Add(tabStrip);
        }

        public List<BubbleBarTab> Tabs { get { return tabs; } }
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public ElementStyle ButtonBackAreaStyle { get { return buttonBackAreaStyle; } }
        public ElementStyle MouseOverTabColors { get { return mouseOverTabColors; } }
        public ElementStyle SelectedTabColors { get { return selectedTabColors; } }
        public eBubbleButtonAlignment Alignment { get; set; }
        public bool AntiAlias { get; set; }
        public Size ImageSizeLarge { get; set; }
        public Size ImageSizeNormal { get; set; }
        public Font TooltipFont { get; set; }
        public Color TooltipTextColor { get; set; }

        public BubbleBarTab SelectedTab
        {
            get { return selectedTab; }
            set { selectedTab = value; ShowButtons(); }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (BubbleBarTab tab in tabs)
            {
                Button tabButton = new Button();
                tabButton.Text = tab.Text;
                tabButton.Name = tab.Name;
                tabButton.BackColor = tab.BackColor;
                tabButton.ForeColor = tab.TextColor;
                BubbleBarTab clicked = tab;
                tabButton.Click += delegate { SelectedTab = clicked; };
                tabStrip.Controls.Add(tabButton);
            }
            ShowButtons();
        }

        private void ShowButtons()
        {
            buttonRow.Controls.Clear();
            if (selectedTab == null) return;
            buttonRow.BackColor = selectedTab.BackColor2;
            foreach (BubbleButton bubble in selectedTab.Buttons)
            {
                Button button = new Button();
                button.Name = bubble.Name;
                button.Image = bubble.Image;
                button.FlatStyle = FlatStyle.Flat;
                // Each button is sized as half of ImageSizeNormal plus 8 pixels and never grows,
                // and ImageLarge and ImageSizeLarge go unused. DotNetBar's BubbleBar instead
                // magnifies the button under the mouse toward its large image.
                button.Size = new Size(ImageSizeNormal.Width / 2 + 8, ImageSizeNormal.Height / 2 + 8);
                BubbleButton clicked = bubble;
                button.Click += delegate { clicked.OnClick(); };
                toolTip.SetToolTip(button, bubble.TooltipText);
                buttonRow.Controls.Add(button);
            }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private readonly ElementStyle border = new ElementStyle();
        public ElementStyle Border { get { return border; } }
    }

    /// <summary>With DrawMode OwnerDrawFixed the combo draws each item's text itself.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Custom }
}

namespace DevComponents.Editors.DateTimeAdv
{
    using DevComponents.DotNetBar;

    public class DropDownButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class MonthCalendarSettings
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly ElementStyle commandsBackgroundStyle = new ElementStyle();
        private readonly ElementStyle navigationBackgroundStyle = new ElementStyle();

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public ElementStyle CommandsBackgroundStyle { get { return commandsBackgroundStyle; } }
        public ElementStyle NavigationBackgroundStyle { get { return navigationBackgroundStyle; } }
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
    }

    /// <summary>
    /// A date picker whose text is the date in its CustomFormat (dd/MM/yyyy). Setting the text to
    /// "" leaves the date as it is while AllowEmptyState is false.
    /// </summary>
    public class DateTimeInput : DateTimePicker, System.ComponentModel.ISupportInitialize
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly DropDownButtonSettings buttonDropDown = new DropDownButtonSettings();
        private readonly MonthCalendarSettings monthCalendar = new MonthCalendarSettings();

        public DateTimeInput()
        {
            Value = DateTime.Today;
        }

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public DropDownButtonSettings ButtonDropDown { get { return buttonDropDown; } }
        public MonthCalendarSettings MonthCalendar { get { return monthCalendar; } }
        public bool AllowEmptyState { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// Reading Format always gives Custom, and setting it ignores the value given, so the date
        /// always shows in CustomFormat. DotNetBar's DateTimeInput also honours its other formats,
        /// such as Short and Long.
        /// </summary>
        public new eDateTimePickerFormat Format
        {
            get { return eDateTimePickerFormat.Custom; }
            set { base.Format = DateTimePickerFormat.Custom; }
        }

        public override string Text
        {
            get { return Value.ToString(CustomFormat ?? "dd/MM/yyyy", CultureInfo.InvariantCulture); }
            set
            {
                if (string.IsNullOrEmpty(value) && !AllowEmptyState) return;
                Value = DateTime.ParseExact(value, CustomFormat ?? "dd/MM/yyyy", CultureInfo.InvariantCulture);
            }
        }
    }
}
