/*
 * Contract for drawing one data point at its scaled screen position.
 */
using System.Windows;
using System.Windows.Media;

namespace DNBSoft.WPF.WPFGraph
{
    public interface IWPFGraphPointRenderer
    {
        void DrawPoint(DrawingContext drawingContext, Point location);
    }
}
