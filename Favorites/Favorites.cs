using System;
using System.Drawing;
using System.Drawing.Drawing2D;

using Utilities;


namespace Favorites
{
    /// <summary>
    /// The Favorites tab's hover control: a five-pointed star.
    /// </summary>
    public class Favorites : HoverControl
    {
        #region private properties

        const int POINTS = 5;

        #endregion



        #region protected methods

        /// <summary>
        /// Builds a ten-corner star from the width alone, so the height is ignored. A width of 200
        /// gives an outer radius of 100 and an inner radius of 40.
        /// </summary>
        protected override GraphicsPath create_figure(RectangleF bounds)
        {
            PointF centre = new PointF(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
            float outer = bounds.Width / 2;
            float inner = outer * 0.4f;
            // 36 degrees between corners, so ten corners close the full circle.
            double step = Math.PI / POINTS;

            // outer and inner corners alternate, starting at the top point
            PointF[] points = new PointF[POINTS * 2];
            for (int i = 0; i < POINTS * 2; i++)
                points[i] = on_circle(centre, i % 2 == 0 ? outer : inner, i * step);

            GraphicsPath figure = new GraphicsPath();
            figure.AddPolygon(points);
            return figure;
        }// end create_figure

        #endregion
    }// end class Favorites
}// end namespace
