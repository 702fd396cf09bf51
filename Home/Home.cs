using System.Drawing;
using System.Drawing.Drawing2D;

using Utilities;


namespace Home
{
    /// <summary>
    /// The Home tab's hover control: a house with a roof and a door.
    /// </summary>
    public class Home : HoverControl
    {
        #region protected methods

        protected override GraphicsPath create_figure(RectangleF bounds)
        {
            float x = bounds.X, y = bounds.Y, w = bounds.Width, h = bounds.Height;
            float eaves = y + h * 0.45f;
            float bottom = y + h;

            PointF[] points = new PointF[]
            {
                new PointF(x + w * 0.5f, y),                // roof top
                new PointF(x + w, eaves),
                new PointF(x + w * 0.85f, eaves),
                new PointF(x + w * 0.85f, bottom),
                new PointF(x + w * 0.15f, bottom),
                new PointF(x + w * 0.15f, eaves),
                new PointF(x, eaves),
            };

            // the default alternate fill mode leaves the door empty
            GraphicsPath figure = new GraphicsPath();
            figure.AddPolygon(points);
            figure.AddRectangle(new RectangleF(x + w * 0.42f, y + h * 0.7f, w * 0.16f, h * 0.3f));
            return figure;
        }// end create_figure

        #endregion
    }// end class Home
}// end namespace
