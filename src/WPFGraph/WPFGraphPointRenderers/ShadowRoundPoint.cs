using System.Windows;
using System.Windows.Media;

namespace DNBSoft.WPF.WPFGraph.WPFGraphPointRenderers
{
    /// <summary>
    /// A RoundPoint over a grey shadow a little down and to the right.
    /// </summary>
    public class ShadowRoundPoint : RoundPoint
    {
        public override void DrawPoint(DrawingContext drawingContext, Point location)
        {
            // The shadow is drawn before the base circle so the circle covers it, at the same
            // size.
            drawingContext.DrawEllipse(Brushes.LightGray, null, location + new Vector(2, 2), PointSize / 2, PointSize / 2);
            base.DrawPoint(drawingContext, location);
        }
    }
}
