// Stand-in for the XPanderPanelList, XPanderPanel and CollapsableGroup controls of the
// BSE.Windows.Forms library, which no package registry serves: the navigation list, its panels
// with caption bars, and the group boxes that collapse to their caption bar.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    public enum PanelStyle
    {
        Default,
        Office2007
    }

    /// <summary>Stacks its XPanderPanels top to bottom; the one that is open takes the room left.</summary>
    public class XPanderPanelList : Panel
    {
        /// <summary>
        /// PanelStyle and GradientBackground are stored but never read in this stub, so every style
        /// draws the same, unlike the library, whose list takes its look from the chosen style.
        /// </summary>
        public PanelStyle PanelStyle { get; set; }

        public Color GradientBackground { get; set; }

        internal void Open(XPanderPanel opened)
        {
            foreach (Control control in Controls)
            {
                XPanderPanel panel = control as XPanderPanel;
                if (panel != null && panel != opened)
                    panel.Collapse();
            }
            PerformLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XPanderPanel panel = e.Control as XPanderPanel;
            if (panel != null && panel.Expand)
                Open(panel);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Rectangle area = DisplayRectangle;
            int collapsed = 0;
            foreach (Control control in Controls)
                if (control is XPanderPanel && !((XPanderPanel)control).Expand)
                    collapsed++;
            int top = area.Top;
            foreach (Control control in Controls)
            {
                XPanderPanel panel = control as XPanderPanel;
                if (panel == null)
                    continue;
                int height = panel.Expand
                    ? Math.Max(XPanderPanel.CaptionHeight, area.Height - collapsed * XPanderPanel.CaptionHeight)
                    : XPanderPanel.CaptionHeight;
                panel.SetBounds(area.Left, top, area.Width, height);
                top += height;
            }
        }
    }

    /// <summary>A panel with a caption bar showing its Text; a click on the caption opens it.</summary>
    public class XPanderPanel : Panel
    {
        internal const int CaptionHeight = 25;
        private bool expand;

        public XPanderPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Font CaptionFont { get; set; }

        public Color CaptionForeColor { get; set; }

        public Color ColorCaptionGradientBegin { get; set; }

        public Color ColorCaptionGradientMiddle { get; set; }

        public Color ColorCaptionGradientEnd { get; set; }

        public Image Image { get; set; }

        public bool Expand
        {
            get { return expand; }
            set
            {
                expand = value;
                XPanderPanelList list = Parent as XPanderPanelList;
                if (list != null)
                {
                    if (value)
                        list.Open(this);
                    else
                        list.PerformLayout();
                }
                Invalidate();
            }
        }

        internal void Collapse()
        {
            expand = false;
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionHeight)
                Expand = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            using (LinearGradientBrush brush = new LinearGradientBrush(caption, ColorCaptionGradientBegin, ColorCaptionGradientEnd, LinearGradientMode.Vertical))
            {
                ColorBlend blend = new ColorBlend();
                blend.Colors = new Color[] { ColorCaptionGradientBegin, ColorCaptionGradientMiddle, ColorCaptionGradientEnd };
                blend.Positions = new float[] { 0f, 0.5f, 1f };
                brush.InterpolationColors = blend;
                e.Graphics.FillRectangle(brush, caption);
            }
            int left = 4;
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, left, (CaptionHeight - 16) / 2, 16, 16);
                left += 20;
            }
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont ?? Font, new Rectangle(left, 0, Width - left, CaptionHeight),
                CaptionForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    /// <summary>A group with a caption bar; a click on the bar collapses it to the bar and expands it again.</summary>
    public class CollapsableGroup : Panel
    {
        private const int CaptionBarHeight = 25;
        private int expandedHeight;
        private bool collapsed;

        public CollapsableGroup()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public string Caption { get; set; }

        public Color CaptionBarBackColor { get; set; }

        public Size ExpandToSize { get; set; }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y >= CaptionBarHeight)
                return;
            if (collapsed)
            {
                Height = ExpandToSize.Height > 0 ? ExpandToSize.Height : expandedHeight;
            }
            else
            {
                expandedHeight = Height;
                Height = CaptionBarHeight;
            }
            collapsed = !collapsed;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush brush = new SolidBrush(CaptionBarBackColor))
                e.Graphics.FillRectangle(brush, 0, 0, Width, CaptionBarHeight);
            TextRenderer.DrawText(e.Graphics, (collapsed ? "+  " : "-  ") + Caption, Font,
                new Rectangle(6, 0, Width - 6, CaptionBarHeight), Color.White, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, CaptionBarBackColor, ButtonBorderStyle.Solid);
        }
    }
}
