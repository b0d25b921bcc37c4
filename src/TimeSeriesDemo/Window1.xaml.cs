/*
 * Builds the window's graph data in the constructor: a straight-line series gets shadow renderers,
 * and a second series of random points is put on the graph display and listed in the list view.
 * One point of the second series and that series' line then get their own renderers.
 */
using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using DNBSoft.WPF.WPFGraph;
using DNBSoft.WPF.WPFGraph.WPFGraphPointRenderers;
using DNBSoft.WPF.WPFGraph.WPFGraphLineRenderers;


namespace TimeSeriesDemo
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>

    public partial class Window1 : System.Windows.Window
    {
        WPFGraphSeries series = new WPFGraphSeries();

        public Window1()
        {
            try 
            {
                InitializeComponent();
            }
            catch (Exception)
            {
            }

            WPFGraphDataPoint point;

            // Makes 16 points on y = x, with X and Y running from 0 to 15.
            for (int i = 0; i < 16; i ++)
            {    
                point = new WPFGraphDataPoint();
                point.X = i;
                point.Y = i;

                series.Points.Add(point);
            }

            series.LineRenderer = new ShadowLine();
            series.PointRenderer = new ShadowRoundPoint();

            WPFGraphSeries series2 = new WPFGraphSeries();
            Random rand = new Random();
      
            // The second series goes on the display while still empty; its points are added after.
            graphDisplay.Series.Add(series2);

            // A step of 5 gives 20 points, X from 0 to 95, each Y in [0, 100); each point object
            // is shared by the series and the list view.
            for (int i = 0; i < 100; i+=5)
            {
				point = new WPFGraphDataPoint();
				point.X = i;
				point.Y = rand.NextDouble() * 100;

                series2.Points.Add(point);
                inputDataListView.Items.Add(point);
            }

            // Index 4 is the fifth point, X = 20, which gets a black round renderer of size 10 set
            // on the point itself.
            WPFGraphDataPoint pointWithNewRenderer = series2.Points[4];

            RoundPoint customPointRenderer = new RoundPoint();

            customPointRenderer.PointBrush = new SolidColorBrush(Color.FromRgb(0, 0, 0));
			customPointRenderer.PointSize = 10;               
            
			pointWithNewRenderer.PointRenderer = customPointRenderer;

			ShadowLine lineRenderer = new ShadowLine();
			lineRenderer.LineBrush = new SolidColorBrush(Color.FromRgb(255, 0, 0));

			series2.LineRenderer = lineRenderer;               
        }
    }
}
