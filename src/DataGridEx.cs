/*
 * Extends the WinForms DataGridView with settable string properties naming tables, a key, pages,
 * page size and SQL fragments, plus a boolean flag.
 */
using System.Windows.Forms;

namespace Elnolix
{
    public class DataGridEx : DataGridView
    {
        public string EditField { get; set; }
        public string GridTableName { get; set; }
        public string KeyName { get; set; }
        public string ModifyPageName { get; set; }
        public string ModifyPageSize { get; set; }
        public string OrderSql { get; set; }
        public string RefshPageName { get; set; }
        public string SearchSql { get; set; }
        public string TableName { get; set; }
        /// <summary>
        /// The new modifier hides the inherited protected SetStyle method behind this bool within
        /// the class.
        /// </summary>
        public new bool SetStyle { get; set; }
    }
}
