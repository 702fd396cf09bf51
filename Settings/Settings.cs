using System;
using System.Drawing;
using System.Drawing.Drawing2D;

using Utilities;


namespace Settings
{
    /// <summary>
    /// The Settings tab's hover control: a gear with a hole in its middle.
    /// </summary>
    public class Settings : HoverControl
    {
        #region private properties

        const int TEETH = 8;

        #endregion



        #region protected methods

        protected override GraphicsPath create_figure(RectangleF bounds)
        {
            PointF centre = new PointF(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
            float tip = bounds.Width / 2;
            float root = tip * 0.75f;
            float hole = tip * 0.3f;
            double step = 2 * Math.PI / TEETH;

            // each tooth: up from the root, across the tip, down to the root again
            PointF[] points = new PointF[TEETH * 4];
            for (int i = 0; i < TEETH; i++)
            {
                points[4 * i] = on_circle(centre, root, i * step);
                points[4 * i + 1] = on_circle(centre, tip, (i + 0.2) * step);
                points[4 * i + 2] = on_circle(centre, tip, (i + 0.5) * step);
                points[4 * i + 3] = on_circle(centre, root, (i + 0.7) * step);
            }

            // the default alternate fill mode leaves the inner circle empty
            GraphicsPath figure = new GraphicsPath();
            figure.AddPolygon(points);
            figure.AddEllipse(centre.X - hole, centre.Y - hole, 2 * hole, 2 * hole);
            return figure;
        }// end create_figure

        #endregion
    }// end class Settings
}// end namespace
