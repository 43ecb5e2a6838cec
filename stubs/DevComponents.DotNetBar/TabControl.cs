// Small replacement for the DevComponents.DotNetBar controls that the code uses, built on Windows Forms:
// TabControl, TabItem and the tab collection. A strip of tab headers (visible tabs only) is drawn at the top;
// clicking a header selects its tab, whose AttachedControl fills the area below while the other pages are hidden.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// In DotNetBar, TabStrip is a tab strip control; here it is only a static holder for the
    /// SelectedTabChanged delegate type, so it cannot be placed on a form.
    /// </summary>
    public static class TabStrip
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
    }

    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab)
        {
            OldTab = oldTab;
            NewTab = newTab;
        }

        public TabItem OldTab { get; private set; }
        public TabItem NewTab { get; private set; }
    }

    /// <summary>A tab of a TabControl; its AttachedControl is the page shown while it is selected.</summary>
    public class TabItem : Component
    {
        private string text = "";
        private bool visible = true;
        private Control attachedControl;

        public TabItem()
        {
        }

        public TabItem(IContainer container)
        {
            container?.Add(this);
        }

        internal TabControl Parent { get; set; }

        /// <summary>Where the header is drawn in the parent's strip (empty while hidden).</summary>
        internal Rectangle HeaderBounds { get; set; }

        public string Name { get; set; }
        public bool CloseButtonVisible { get; set; }
        public bool CloseButtonOnTabVisible { get; set; }

        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; Parent?.OnTabChanged(this); }
        }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Parent?.OnTabChanged(this); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                Parent?.OnTabVisibleChanged(this);
            }
        }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>The tabs of a TabControl.</summary>
    public class TabsCollection : IEnumerable<TabItem>
    {
        private readonly List<TabItem> items = new List<TabItem>();
        private readonly TabControl owner;

        internal TabsCollection(TabControl owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public TabItem this[int index]
        {
            get { return items[index]; }
        }

        public int Add(TabItem tab)
        {
            items.Add(tab);
            tab.Parent = owner;
            owner.OnTabAdded(tab);
            return items.Count - 1;
        }

        public void Remove(TabItem tab)
        {
            if (!items.Remove(tab))
                return;
            tab.Parent = null;
            owner.OnTabRemoved(tab);
        }

        public bool Contains(TabItem tab)
        {
            return items.Contains(tab);
        }

        public int IndexOf(TabItem tab)
        {
            return items.IndexOf(tab);
        }

        public IEnumerator<TabItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>A tab strip with pages: only the selected, visible tab's AttachedControl is shown.</summary>
    public class TabControl : Control, ISupportInitialize
    {
        private const int HeaderGap = 2;
        private TabItem selectedTab;
        private int wantedIndex;
        private Font selectedTabFont;
        private bool initializing;

        public TabControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Tabs = new TabsCollection(this);
        }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        public TabsCollection Tabs { get; private set; }
        /// <summary>
        /// Style, TabLayoutType, CanReorderTabs, CloseButtonVisible and CloseButtonPosition are
        /// only stored and never read in this stub, so headers always sit in one plain row, cannot
        /// be dragged into a new order and show no close button, whereas in DotNetBar these
        /// settings change the drawing and layout and allow reordering and closing tabs.
        /// </summary>
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
        public bool CanReorderTabs { get; set; }
        public bool CloseButtonVisible { get; set; }
        public eTabCloseButtonPosition CloseButtonPosition { get; set; }

        public Font SelectedTabFont
        {
            get { return selectedTabFont ?? Font; }
            set { selectedTabFont = value; LayoutHeaders(); }
        }

        /// <summary>The selected tab; a tab that is hidden or not in Tabs cannot be selected (the set is ignored).</summary>
        public TabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == null || !value.Visible || !Tabs.Contains(value))
                    return;
                Select(value);
            }
        }

        public int SelectedTabIndex
        {
            get { return selectedTab != null ? Tabs.IndexOf(selectedTab) : -1; }
            set
            {
                wantedIndex = value;
                if (value >= 0 && value < Tabs.Count)
                    SelectedTab = Tabs[value];
            }
        }

        /// <summary>Height of the header strip.</summary>
        internal int HeaderHeight
        {
            get { return Math.Max(Font.Height, SelectedTabFont.Height) + 10; }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                int h = Math.Min(HeaderHeight, r.Height);
                return new Rectangle(r.X, r.Y + h, r.Width, r.Height - h);
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            EnsureSelection();
            ShowSelectedPage();
        }

        protected virtual void OnSelectedTabChanged(TabStripTabChangedEventArgs e)
        {
            SelectedTabChanged?.Invoke(this, e);
        }

        private void Select(TabItem tab)
        {
            if (tab == selectedTab)
                return;
            TabItem old = selectedTab;
            selectedTab = tab;
            ShowSelectedPage();
            LayoutHeaders();
            OnSelectedTabChanged(new TabStripTabChangedEventArgs(old, tab));
        }

        /// <summary>Selects the wanted tab (or else the first visible one) when none is selected, or when the selected one is gone.</summary>
        private void EnsureSelection()
        {
            if (selectedTab != null && selectedTab.Visible && Tabs.Contains(selectedTab))
                return;
            TabItem next = null;
            if (selectedTab == null && wantedIndex >= 0 && wantedIndex < Tabs.Count && Tabs[wantedIndex].Visible)
                next = Tabs[wantedIndex];
            if (next == null)
            {
                foreach (TabItem t in Tabs)
                {
                    if (t.Visible)
                    {
                        next = t;
                        break;
                    }
                }
            }
            if (next != null)
            {
                Select(next);
            }
            else if (selectedTab != null)
            {
                TabItem old = selectedTab;
                selectedTab = null;
                ShowSelectedPage();
                OnSelectedTabChanged(new TabStripTabChangedEventArgs(old, null));
            }
        }

        private bool IsPage(Control c)
        {
            if (c is TabControlPanel)
                return true;
            foreach (TabItem t in Tabs)
                if (t.AttachedControl == c)
                    return true;
            return false;
        }

        /// <summary>Shows the selected tab's page filling the area below the headers and hides the other pages.</summary>
        private void ShowSelectedPage()
        {
            Control page = selectedTab != null && selectedTab.Visible ? selectedTab.AttachedControl : null;
            if (page != null && page.Parent != this)
                Controls.Add(page);
            foreach (Control c in Controls)
            {
                if (c == page)
                    continue;
                if (IsPage(c))
                    c.Visible = false;
            }
            if (page != null)
            {
                page.Dock = DockStyle.Fill;
                page.Visible = true;
            }
        }

        internal void OnTabAdded(TabItem tab)
        {
            if (selectedTab == null && wantedIndex < Tabs.Count)
                EnsureSelection();
            else
                ShowSelectedPage();
            LayoutHeaders();
        }

        internal void OnTabRemoved(TabItem tab)
        {
            if (tab == selectedTab)
                EnsureSelection();
            Control page = tab.AttachedControl;
            if (page != null && page.Parent == this && page != selectedTab?.AttachedControl)
                page.Visible = false;
            LayoutHeaders();
        }

        internal void OnTabVisibleChanged(TabItem tab)
        {
            if (tab == selectedTab && !tab.Visible)
                EnsureSelection();
            else if (selectedTab == null && tab.Visible)
                EnsureSelection();
            LayoutHeaders();
        }

        internal void OnTabChanged(TabItem tab)
        {
            if (tab == selectedTab)
                ShowSelectedPage();
            LayoutHeaders();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            Control page = selectedTab != null ? selectedTab.AttachedControl : null;
            if (e.Control != page && IsPage(e.Control))
                e.Control.Visible = false;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            LayoutHeaders();
            PerformLayout();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutHeaders();
        }

        /// <summary>Places the headers of the visible tabs from the left, one after another.</summary>
        private void LayoutHeaders()
        {
            int x = HeaderGap;
            int h = HeaderHeight;
            foreach (TabItem t in Tabs)
            {
                if (!t.Visible)
                {
                    t.HeaderBounds = Rectangle.Empty;
                    continue;
                }
                Font f = t == selectedTab ? SelectedTabFont : Font;
                int w = TextRenderer.MeasureText(t.Text.Length > 0 ? t.Text : " ", f).Width + 16;
                t.HeaderBounds = new Rectangle(x, HeaderGap, w, h - HeaderGap);
                x += w + HeaderGap;
            }
            Invalidate();
        }

        private TabItem HeaderAt(Point p)
        {
            foreach (TabItem t in Tabs)
                if (t.Visible && t.HeaderBounds.Contains(p))
                    return t;
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            TabItem tab = HeaderAt(e.Location);
            if (tab != null)
                SelectedTab = tab;
        }

        /// <summary>
        /// Headers are always painted the same way here, gray for unselected tabs and the page
        /// colour or white for the selected one, whatever Style holds, unlike DotNetBar, whose
        /// drawing follows the chosen style.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int h = HeaderHeight;
            using (var back = new SolidBrush(BackColor))
                g.FillRectangle(back, 0, 0, Width, h);
            foreach (TabItem t in Tabs)
            {
                if (!t.Visible || t.HeaderBounds.IsEmpty)
                    continue;
                Rectangle r = t.HeaderBounds;
                bool selected = t == selectedTab;
                Color fill = Color.Gainsboro;
                if (selected)
                {
                    Control page = t.AttachedControl;
                    fill = page != null && page.BackColor.A == 255 ? page.BackColor : Color.White;
                }
                using (var b = new SolidBrush(fill))
                    g.FillRectangle(b, r.X, r.Y, r.Width, selected ? r.Height + 1 : r.Height);
                using (var p = new Pen(selected ? Color.DimGray : Color.Gray))
                {
                    g.DrawLine(p, r.Left, r.Bottom, r.Left, r.Top);
                    g.DrawLine(p, r.Left, r.Top, r.Right, r.Top);
                    g.DrawLine(p, r.Right, r.Top, r.Right, r.Bottom);
                }
                TextRenderer.DrawText(g, t.Text, selected ? SelectedTabFont : Font, r, Color.Black,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }
}
