/*
 * Code-behind for the order printing form. The constructor builds the layout, Load maximizes the
 * window, and the get-orders click checks three app settings. The grid event handlers have empty
 * bodies.
 */
using System;
using System.Windows.Forms;

using System.Configuration;

namespace Elnolix
{
    public partial class BookingPrint : Form
    {
        public BookingPrint()
        {
            // Creates the controls and wires the Load and get-orders click handlers, so it must
            // run before either event can fire.
            InitializeComponent();
        }

        private void grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void grid_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
     
        }

        private void grid_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }

        private void grid_SelectionChanged(object sender, EventArgs e)
        {
        }

        private void grid_Sorted(object sender, EventArgs e)
        {
        }

        private void btnGetOrders_Click(object sender, EventArgs e)
        {
            // Any one of the three settings being missing or empty is enough to stop with the
            // setup prompt.
            if (string.IsNullOrEmpty(ConfigurationSettings.AppSettings["shopId"]) ||
            string.IsNullOrEmpty(ConfigurationSettings.AppSettings["shopAccessToken"]) ||
            string.IsNullOrEmpty(ConfigurationSettings.AppSettings["shopSecretKey"]))
            {
                MessageBox.Show("请先设置系统设置里的店铺接口设置！");
                return;
            }

            // Reached only when all three settings are present, and it still shows a key error
            // without fetching any orders.
            MessageBox.Show("店铺接口Key错误，请申请正确的接口key！");
        }

    

        private void BookingPrint_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }

    }
}
