// Stand-in for Syncfusion's WPF chart library, which no package registry here serves. It holds
// only the members that Window1.xaml and Window1.xaml.cs use, and draws nothing: the real
// library renders the chart and its legends.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.Windows.Chart
{
    /// <summary>
    /// Where a legend is docked around the chart area.
    /// </summary>
    public enum ChartDock
    {
        Bottom
    }

    /// <summary>
    /// A legend of a chart.
    /// </summary>
    public class ChartLegend : Control
    {
    }

    /// <summary>
    /// A chart of the rows in ItemsSource, with its legends.
    /// </summary>
    public class Chart : Control
    {
        public static readonly DependencyProperty DockProperty =
            DependencyProperty.RegisterAttached("Dock", typeof(ChartDock), typeof(Chart));

        private readonly Collection<ChartLegend> legends = new Collection<ChartLegend>();

        public IEnumerable ItemsSource { get; set; }

        public Collection<ChartLegend> Legends
        {
            get { return legends; }
        }

        public static void SetDock(DependencyObject element, ChartDock value)
        {
            element.SetValue(DockProperty, value);
        }
    }
}
