using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace Utilities
{
    /// <summary>
    /// The shared part of the Settings, Favorites and Home controls: a square control that fills
    /// its figure with Control_Color, or with Hover_Color while the mouse is over it, and raises
    /// UserClicked when the user clicks it. Each derived control supplies only its figure.
    /// </summary>
    public abstract class HoverControl : Control
    {
        #region public properties

        public delegate void UserClickedHandler(object sender, EventArgs e);
        public event UserClickedHandler UserClicked;

        /// <summary>
        /// The figure is square, so the control is Control_Height by Control_Height.
        /// </summary>
        public int Control_Height
        {
            get { return control_height; }
            set { control_height = value; Size = new Size(control_height, control_height); Invalidate(); }
        }// end Control_Height

        public bool Outline
        {
            get { return outline; }
            set { outline = value; Invalidate(); }
        }// end Outline

        public Color Control_Color
        {
            get { return control_color; }
            set { control_color = value; Invalidate(); }
        }// end Control_Color

        public Color Hover_Color
        {
            get { return hover_color; }
            set { hover_color = value; Invalidate(); }
        }// end Hover_Color

        #endregion



        #region private properties

        const int MARGIN = 2;                           // keeps the outline pen inside the control

        int control_height = 200;
        bool outline = true;
        Color control_color = Color.White;
        Color hover_color = Color.LightSkyBlue;
        bool hovering = false;

        #endregion



        #region constructors

        protected HoverControl()
        {
            // BackColor stays unset, so the parent panel's color shows around the figure.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            return;
        }// end constructor

        #endregion



        #region protected methods

        /// <summary>
        /// The figure scaled to fill the square bounds.
        /// </summary>
        protected abstract GraphicsPath create_figure(RectangleF bounds);

        /// <summary>
        /// The point at radius from centre, angle radians clockwise from twelve o'clock.
        /// </summary>
        protected static PointF on_circle(PointF centre, float radius, double angle)
        {
            return new PointF(centre.X + (float)(radius * Math.Sin(angle)),
                              centre.Y - (float)(radius * Math.Cos(angle)));
        }// end on_circle

        protected override void OnMouseEnter(EventArgs e)
        {
            hovering = true;
            Invalidate();
            base.OnMouseEnter(e);
            return;
        }// end OnMouseEnter

        protected override void OnMouseLeave(EventArgs e)
        {
            hovering = false;
            Invalidate();
            base.OnMouseLeave(e);
            return;
        }// end OnMouseLeave

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (UserClicked != null)
                UserClicked(this, e);
            return;
        }// end OnClick

        protected override void OnPaint(PaintEventArgs e)
        {
            float side = Math.Min(ClientSize.Width, ClientSize.Height) - 2 * MARGIN;
            RectangleF bounds = new RectangleF(MARGIN, MARGIN, side, side);

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath figure = create_figure(bounds))
            using (SolidBrush fill = new SolidBrush(hovering ? hover_color : control_color))
            using (Pen pen = new Pen(Color.Black, MARGIN))
            {
                e.Graphics.FillPath(fill, figure);
                if (outline)
                    e.Graphics.DrawPath(pen, figure);
            }
            base.OnPaint(e);
            return;
        }// end OnPaint

        #endregion
    }// end class HoverControl
}// end namespace
