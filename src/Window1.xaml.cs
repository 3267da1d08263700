/*
 * Loads the first ten product rows from a local Access database, publishes them as a resource,
 * then sizes the control to two thirds of the primary screen and docks a legend under the chart.
 */
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using System.Windows.Media;
using Syncfusion.Windows.Chart;

namespace SyncFusion
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : System.Windows.Controls.UserControl
    {
        DataSet dataSet = new DataSet();
        public Window1()
        {
        
            DbQuery();
       
            // DbQuery must run first, since the Product table only exists after the fill; the
            // resource is added before InitializeComponent so markup can resolve it.
            this.Resources.Add("MyDBSource", dataSet.Tables["Product"].Rows);
            
            InitializeComponent();
            // Named elements such as window1 and Chart1 exist only after InitializeComponent.
            window1.Width = SystemParameters.PrimaryScreenWidth*0.67;
            window1.Height = SystemParameters.PrimaryScreenHeight*0.67;
            showlegend();
        }
        public void DbQuery()
        {
            string connectionString =
                @"Provider=Microsoft.Jet.OLEDB.4.0; Data Source=Northwind.mdb";

            // Open the connection and fill the DataSet.
            OleDbConnection connection = new OleDbConnection(connectionString);
            OleDbCommand command = new OleDbCommand("Select Top 10 * from [Products]", connection);
            OleDbDataAdapter adapter = new OleDbDataAdapter(command);
            // Fill opens and closes the connection itself; the table name must match the lookup in
            // the constructor.
            adapter.Fill(dataSet, "Product");
        }

        private void showlegend()
        {
            ChartLegend legend = new ChartLegend();
            legend.Foreground = Brushes.White;
            legend.Background = Brushes.Transparent;
            legend.BorderBrush = Brushes.Black;
            legend.BorderThickness = new System.Windows.Thickness(0);
            legend.VerticalContentAlignment = System.Windows.VerticalAlignment.Center;
            legend.HorizontalContentAlignment = HorizontalAlignment.Center;
            Chart.SetDock(legend, ChartDock.Bottom);
            Chart1.Legends.Add(legend);
        }
    }
}
