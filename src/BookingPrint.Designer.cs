namespace Elnolix
{
    partial class BookingPrint
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox txtSerch;
        private System.Windows.Forms.ComboBox cboSerch;
        private System.Windows.Forms.Label label3;
        private DataGridEx grid;
        private System.Windows.Forms.Button btnLinkNo;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnDelivery;
        private DataGridEx gridGood;
        private System.Windows.Forms.ComboBox dtporder_start_timetimeTo;
        private System.Windows.Forms.ComboBox dtporder_start_timetimeFrom;
        private System.Windows.Forms.DateTimePicker dtporder_start_timeFrom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtporder_start_timeTo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolTip toolTipPrint;
        private System.ComponentModel.BackgroundWorker backgroundWorker;        
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Button btnFHDModel;
        private System.Windows.Forms.Button btnModelSet;
        private System.Windows.Forms.Button btnGetOrders;
        private System.Windows.Forms.Button btnOutStore;
        private System.Windows.Forms.Button btnHB;
        private System.Windows.Forms.ContextMenuStrip cMenu;
        private System.Windows.Forms.ToolStripMenuItem 选中勾选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消选中勾选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 设置等待发货状态ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置已打印状态ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置已发货态ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置已取消状态ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxdelivery;
        private System.Windows.Forms.ToolStripMenuItem 批量修改快递ToolStripMenuItem;
        private System.Windows.Forms.Button btnUpdateSatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_id_goods;
        private System.Windows.Forms.DataGridViewTextBoxColumn ware_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn outer_sku_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sku_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sku_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullname;
        private System.Windows.Forms.DataGridViewComboBoxColumn delivery;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryno;
        private System.Windows.Forms.DataGridViewTextBoxColumn full_address;
        private System.Windows.Forms.DataGridViewTextBoxColumn province;
        private System.Windows.Forms.DataGridViewTextBoxColumn city;
        private System.Windows.Forms.DataGridViewTextBoxColumn county;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn seller_discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoice_info;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_Memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_start_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_total;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Elnolix.BookingPrint));
            this.panel2 = new System.Windows.Forms.Panel();
            this.cMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.选中勾选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消选中勾选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.设置等待发货状态ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置已打印状态ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置已发货态ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置已取消状态ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripComboBoxdelivery = new System.Windows.Forms.ToolStripComboBox();
            this.批量修改快递ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnUpdateSatus = new System.Windows.Forms.Button();
            this.btnHB = new System.Windows.Forms.Button();
            this.btnOutStore = new System.Windows.Forms.Button();
            this.btnGetOrders = new System.Windows.Forms.Button();
            this.btnFHDModel = new System.Windows.Forms.Button();
            this.dtporder_start_timetimeTo = new System.Windows.Forms.ComboBox();
            this.dtporder_start_timetimeFrom = new System.Windows.Forms.ComboBox();
            this.dtporder_start_timeFrom = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtporder_start_timeTo = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.btnDelivery = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnModelSet = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnLinkNo = new System.Windows.Forms.Button();
            this.txtSerch = new System.Windows.Forms.ComboBox();
            this.cboSerch = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.grid = new Elnolix.DataGridEx();
            this.order_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.delivery = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.deliveryno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.full_address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.province = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.county = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seller_discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoice_info = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_Memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_start_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridGood = new Elnolix.DataGridEx();
            this.order_id_goods = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ware_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outer_sku_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sku_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sku_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolTipPrint = new System.Windows.Forms.ToolTip(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.panel2.SuspendLayout();
            this.cMenu.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGood)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.grid);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1307, 550);
            this.panel2.TabIndex = 1;
            // 
            // cMenu
            // 
            this.cMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.选中勾选ToolStripMenuItem,
            this.取消选中勾选ToolStripMenuItem,
            this.toolStripSeparator1,
            this.设置等待发货状态ToolStripMenuItem,
            this.设置已打印状态ToolStripMenuItem,
            this.设置已发货态ToolStripMenuItem,
            this.设置已取消状态ToolStripMenuItem,
            this.toolStripSeparator2,
            this.toolStripComboBoxdelivery,
            this.批量修改快递ToolStripMenuItem});
            this.cMenu.Name = "cMenu";
            this.cMenu.Size = new System.Drawing.Size(227, 197);
            // 
            // 选中勾选ToolStripMenuItem
            // 
            this.选中勾选ToolStripMenuItem.Name = "选中勾选ToolStripMenuItem";
            this.选中勾选ToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.选中勾选ToolStripMenuItem.Text = "选中勾选";
            // 
            // 取消选中勾选ToolStripMenuItem
            // 
            this.取消选中勾选ToolStripMenuItem.Name = "取消选中勾选ToolStripMenuItem";
            this.取消选中勾选ToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.取消选中勾选ToolStripMenuItem.Text = "取消选中勾选";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(223, 6);
            // 
            // 设置等待发货状态ToolStripMenuItem
            // 
            this.设置等待发货状态ToolStripMenuItem.Name = "设置等待发货状态ToolStripMenuItem";
            this.设置等待发货状态ToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.设置等待发货状态ToolStripMenuItem.Text = "设置等待发货状态(正常勿用)";
            // 
            // 设置已打印状态ToolStripMenuItem
            // 
            this.设置已打印状态ToolStripMenuItem.Name = "设置已打印状态ToolStripMenuItem";
            this.设置已打印状态ToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.设置已打印状态ToolStripMenuItem.Text = "设置已打印状态(正常勿用)";
            // 
            // 设置已发货态ToolStripMenuItem
            // 
            this.设置已发货态ToolStripMenuItem.Name = "设置已发货态ToolStripMenuItem";
            this.设置已发货态ToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.设置已发货态ToolStripMenuItem.Text = "设置已发货状态(正常勿用)";
            // 
            // 设置已取消状态ToolStripMenuItem
            // 
            this.设置已取消状态ToolStripMenuItem.Name = "设置已取消状态ToolStripMenuItem";
            this.设置已取消状态ToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.设置已取消状态ToolStripMenuItem.Text = "设置已取消状态(正常勿用)";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(223, 6);
            // 
            // toolStripComboBoxdelivery
            // 
            this.toolStripComboBoxdelivery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.toolStripComboBoxdelivery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxdelivery.Name = "toolStripComboBoxdelivery";
            this.toolStripComboBoxdelivery.Size = new System.Drawing.Size(121, 23);
            // 
            // 批量修改快递ToolStripMenuItem
            // 
            this.批量修改快递ToolStripMenuItem.Name = "批量修改快递ToolStripMenuItem";
            this.批量修改快递ToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.批量修改快递ToolStripMenuItem.Text = "批量修改快递";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.btnUpdateSatus);
            this.panel1.Controls.Add(this.btnHB);
            this.panel1.Controls.Add(this.btnOutStore);
            this.panel1.Controls.Add(this.btnGetOrders);
            this.panel1.Controls.Add(this.btnFHDModel);
            this.panel1.Controls.Add(this.dtporder_start_timetimeTo);
            this.panel1.Controls.Add(this.dtporder_start_timetimeFrom);
            this.panel1.Controls.Add(this.dtporder_start_timeFrom);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dtporder_start_timeTo);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.btnDelivery);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.btnModelSet);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnLinkNo);
            this.panel1.Controls.Add(this.txtSerch);
            this.panel1.Controls.Add(this.cboSerch);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1303, 58);
            this.panel1.TabIndex = 4;
            // 
            // btnUpdateSatus
            // 
            this.btnUpdateSatus.Enabled = false;
            this.btnUpdateSatus.Location = new System.Drawing.Point(1139, 10);
            this.btnUpdateSatus.Name = "btnUpdateSatus";
            this.btnUpdateSatus.Size = new System.Drawing.Size(62, 40);
            this.btnUpdateSatus.TabIndex = 36;
            this.btnUpdateSatus.Text = "更新状态";
            this.btnUpdateSatus.UseVisualStyleBackColor = true;
            this.btnUpdateSatus.Visible = false;
            // 
            // btnHB
            // 
            this.btnHB.Enabled = false;
            this.btnHB.Location = new System.Drawing.Point(1071, 9);
            this.btnHB.Name = "btnHB";
            this.btnHB.Size = new System.Drawing.Size(62, 40);
            this.btnHB.TabIndex = 35;
            this.btnHB.Text = "自动合并";
            this.btnHB.UseVisualStyleBackColor = true;
            this.btnHB.Visible = false;
            // 
            // btnOutStore
            // 
            this.btnOutStore.Enabled = false;
            this.btnOutStore.Location = new System.Drawing.Point(855, 9);
            this.btnOutStore.Name = "btnOutStore";
            this.btnOutStore.Size = new System.Drawing.Size(62, 40);
            this.btnOutStore.TabIndex = 34;
            this.btnOutStore.Text = "打出库单";
            this.toolTipPrint.SetToolTip(this.btnOutStore, "确认快递单号是顺序再打印");
            this.btnOutStore.UseVisualStyleBackColor = true;
            // 
            // btnGetOrders
            // 
            this.btnGetOrders.Location = new System.Drawing.Point(660, 9);
            this.btnGetOrders.Name = "btnGetOrders";
            this.btnGetOrders.Size = new System.Drawing.Size(62, 40);
            this.btnGetOrders.TabIndex = 33;
            this.btnGetOrders.Text = "获取订单";
            this.btnGetOrders.UseVisualStyleBackColor = true;
            this.btnGetOrders.Click += new System.EventHandler(this.btnGetOrders_Click);
            // 
            // btnFHDModel
            // 
            this.btnFHDModel.Enabled = false;
            this.btnFHDModel.Location = new System.Drawing.Point(922, 28);
            this.btnFHDModel.Name = "btnFHDModel";
            this.btnFHDModel.Size = new System.Drawing.Size(78, 22);
            this.btnFHDModel.TabIndex = 32;
            this.btnFHDModel.Text = "出库单模板";
            this.btnFHDModel.UseVisualStyleBackColor = true;
            // 
            // dtporder_start_timetimeTo
            // 
            this.dtporder_start_timetimeTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtporder_start_timetimeTo.FormattingEnabled = true;
            this.dtporder_start_timetimeTo.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.dtporder_start_timetimeTo.Location = new System.Drawing.Point(549, 17);
            this.dtporder_start_timetimeTo.Name = "dtporder_start_timetimeTo";
            this.dtporder_start_timetimeTo.Size = new System.Drawing.Size(39, 20);
            this.dtporder_start_timetimeTo.TabIndex = 29;
            // 
            // dtporder_start_timetimeFrom
            // 
            this.dtporder_start_timetimeFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtporder_start_timetimeFrom.FormattingEnabled = true;
            this.dtporder_start_timetimeFrom.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.dtporder_start_timetimeFrom.Location = new System.Drawing.Point(380, 17);
            this.dtporder_start_timetimeFrom.Name = "dtporder_start_timetimeFrom";
            this.dtporder_start_timetimeFrom.Size = new System.Drawing.Size(39, 20);
            this.dtporder_start_timetimeFrom.TabIndex = 30;
            // 
            // dtporder_start_timeFrom
            // 
            this.dtporder_start_timeFrom.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtporder_start_timeFrom.Location = new System.Drawing.Point(272, 17);
            this.dtporder_start_timeFrom.Name = "dtporder_start_timeFrom";
            this.dtporder_start_timeFrom.Size = new System.Drawing.Size(107, 22);
            this.dtporder_start_timeFrom.TabIndex = 27;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(238, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "日期：";
            // 
            // dtporder_start_timeTo
            // 
            this.dtporder_start_timeTo.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtporder_start_timeTo.Location = new System.Drawing.Point(436, 17);
            this.dtporder_start_timeTo.Name = "dtporder_start_timeTo";
            this.dtporder_start_timeTo.Size = new System.Drawing.Size(112, 22);
            this.dtporder_start_timeTo.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(422, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 12);
            this.label4.TabIndex = 31;
            this.label4.Text = "-";
            // 
            // btnDelivery
            // 
            this.btnDelivery.Enabled = false;
            this.btnDelivery.Location = new System.Drawing.Point(1003, 9);
            this.btnDelivery.Name = "btnDelivery";
            this.btnDelivery.Size = new System.Drawing.Size(62, 40);
            this.btnDelivery.TabIndex = 24;
            this.btnDelivery.Text = "发货";
            this.btnDelivery.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(595, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(62, 40);
            this.btnSearch.TabIndex = 19;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            // 
            // btnModelSet
            // 
            this.btnModelSet.Enabled = false;
            this.btnModelSet.Location = new System.Drawing.Point(922, 5);
            this.btnModelSet.Name = "btnModelSet";
            this.btnModelSet.Size = new System.Drawing.Size(78, 22);
            this.btnModelSet.TabIndex = 19;
            this.btnModelSet.Text = "快递单模板";
            this.btnModelSet.UseVisualStyleBackColor = true;
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Location = new System.Drawing.Point(790, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(62, 40);
            this.btnPrint.TabIndex = 19;
            this.btnPrint.Text = "打快递单";
            this.toolTipPrint.SetToolTip(this.btnPrint, "确认快递单号是顺序再打印");
            this.btnPrint.UseVisualStyleBackColor = true;
            // 
            // btnLinkNo
            // 
            this.btnLinkNo.Enabled = false;
            this.btnLinkNo.Location = new System.Drawing.Point(725, 9);
            this.btnLinkNo.Name = "btnLinkNo";
            this.btnLinkNo.Size = new System.Drawing.Size(62, 40);
            this.btnLinkNo.TabIndex = 19;
            this.btnLinkNo.Text = "联想单号";
            this.btnLinkNo.UseVisualStyleBackColor = true;
            // 
            // txtSerch
            // 
            this.txtSerch.FormattingEnabled = true;
            this.txtSerch.Location = new System.Drawing.Point(122, 17);
            this.txtSerch.Name = "txtSerch";
            this.txtSerch.Size = new System.Drawing.Size(113, 20);
            this.txtSerch.TabIndex = 15;
            // 
            // cboSerch
            // 
            this.cboSerch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSerch.FormattingEnabled = true;
            this.cboSerch.Items.AddRange(new object[] {
            "订单号",
            "收获人",
            "快递",
            "手机号",
            "电话"});
            this.cboSerch.Location = new System.Drawing.Point(40, 17);
            this.cboSerch.Name = "cboSerch";
            this.cboSerch.Size = new System.Drawing.Size(80, 20);
            this.cboSerch.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "查询：";
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToOrderColumns = true;
            this.grid.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(248)))), ((int)(((byte)(255)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grid.ColumnHeadersHeight = 25;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.order_id,
            this.fullname,
            this.delivery,
            this.deliveryno,
            this.full_address,
            this.province,
            this.city,
            this.county,
            this.order_state,
            this.mobile,
            this.telephone,
            this.order_payment,
            this.order_total_price,
            this.seller_discount,
            this.invoice_info,
            this.order_remark,
            this.order_Memo,
            this.order_start_time,
            this.order_total});
            this.grid.ContextMenuStrip = this.cMenu;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.EditField = null;
            this.grid.EnableHeadersVisualStyles = false;
            this.grid.GridColor = System.Drawing.Color.LightSteelBlue;
            this.grid.GridTableName = null;
            this.grid.KeyName = null;
            this.grid.Location = new System.Drawing.Point(0, 58);
            this.grid.ModifyPageName = "";
            this.grid.ModifyPageSize = "";
            this.grid.Name = "grid";
            this.grid.OrderSql = null;
            this.grid.RefshPageName = null;
            this.grid.RowTemplate.Height = 23;
            this.grid.SearchSql = null;
            this.grid.SetStyle = true;
            this.grid.Size = new System.Drawing.Size(1303, 488);
            this.grid.TabIndex = 3;
            this.grid.TableName = null;
            // 
            // order_id
            // 
            this.order_id.DataPropertyName = "order_id";
            this.order_id.HeaderText = "订单号";
            this.order_id.Name = "order_id";
            this.order_id.ReadOnly = true;
            this.order_id.Width = 75;
            // 
            // fullname
            // 
            this.fullname.DataPropertyName = "fullname";
            this.fullname.HeaderText = "收货人";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            this.fullname.Width = 75;
            // 
            // delivery
            // 
            this.delivery.DataPropertyName = "delivery";
            this.delivery.HeaderText = "快递公司";
            this.delivery.Name = "delivery";
            this.delivery.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.delivery.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.delivery.Width = 80;
            // 
            // deliveryno
            // 
            this.deliveryno.DataPropertyName = "deliveryno";
            this.deliveryno.HeaderText = "快递单号";
            this.deliveryno.Name = "deliveryno";
            this.deliveryno.Width = 120;
            // 
            // full_address
            // 
            this.full_address.DataPropertyName = "full_address";
            this.full_address.HeaderText = "地址";
            this.full_address.Name = "full_address";
            this.full_address.ReadOnly = true;
            this.full_address.Width = 200;
            // 
            // province
            // 
            this.province.DataPropertyName = "province";
            this.province.HeaderText = "省市";
            this.province.Name = "province";
            // 
            // city
            // 
            this.city.DataPropertyName = "city";
            this.city.HeaderText = "市区";
            this.city.Name = "city";
            // 
            // county
            // 
            this.county.DataPropertyName = "county";
            this.county.HeaderText = "区县";
            this.county.Name = "county";
            // 
            // order_state
            // 
            this.order_state.DataPropertyName = "order_state";
            this.order_state.HeaderText = "状态";
            this.order_state.Name = "order_state";
            this.order_state.ReadOnly = true;
            this.order_state.Width = 75;
            // 
            // mobile
            // 
            this.mobile.DataPropertyName = "mobile";
            this.mobile.HeaderText = "手机";
            this.mobile.Name = "mobile";
            this.mobile.ReadOnly = true;
            this.mobile.Width = 90;
            // 
            // telephone
            // 
            this.telephone.DataPropertyName = "telephone";
            this.telephone.HeaderText = "电话";
            this.telephone.Name = "telephone";
            this.telephone.ReadOnly = true;
            // 
            // order_payment
            // 
            this.order_payment.DataPropertyName = "order_payment";
            this.order_payment.HeaderText = "订单金额";
            this.order_payment.Name = "order_payment";
            // 
            // order_total_price
            // 
            this.order_total_price.DataPropertyName = "order_total_price";
            this.order_total_price.HeaderText = "总金额";
            this.order_total_price.Name = "order_total_price";
            this.order_total_price.Visible = false;
            // 
            // seller_discount
            // 
            this.seller_discount.DataPropertyName = "seller_discount";
            this.seller_discount.HeaderText = "运费";
            this.seller_discount.Name = "seller_discount";
            // 
            // invoice_info
            // 
            this.invoice_info.DataPropertyName = "invoice_info";
            this.invoice_info.HeaderText = "发票";
            this.invoice_info.Name = "invoice_info";
            // 
            // order_remark
            // 
            this.order_remark.DataPropertyName = "order_remark";
            this.order_remark.HeaderText = "卖家备注";
            this.order_remark.Name = "order_remark";
            this.order_remark.ReadOnly = true;
            // 
            // order_Memo
            // 
            this.order_Memo.DataPropertyName = "order_Memo";
            this.order_Memo.HeaderText = "买家留言";
            this.order_Memo.Name = "order_Memo";
            // 
            // order_start_time
            // 
            this.order_start_time.DataPropertyName = "order_start_time";
            this.order_start_time.HeaderText = "订单日期";
            this.order_start_time.Name = "order_start_time";
            this.order_start_time.ReadOnly = true;
            // 
            // order_total
            // 
            this.order_total.DataPropertyName = "order_total";
            this.order_total.HeaderText = "合并订单";
            this.order_total.Name = "order_total";
            this.order_total.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.gridGood);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 550);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1307, 86);
            this.panel3.TabIndex = 2;
            // 
            // gridGood
            // 
            this.gridGood.AllowUserToAddRows = false;
            this.gridGood.AllowUserToDeleteRows = false;
            this.gridGood.AllowUserToOrderColumns = true;
            this.gridGood.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(248)))), ((int)(((byte)(255)))));
            this.gridGood.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gridGood.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gridGood.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.gridGood.ColumnHeadersHeight = 20;
            this.gridGood.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridGood.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.order_id_goods,
            this.ware_id,
            this.outer_sku_id,
            this.sku_id,
            this.sku_name,
            this.item_total});
            this.gridGood.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridGood.EditField = null;
            this.gridGood.EnableHeadersVisualStyles = false;
            this.gridGood.GridColor = System.Drawing.Color.LightSteelBlue;
            this.gridGood.GridTableName = null;
            this.gridGood.KeyName = null;
            this.gridGood.Location = new System.Drawing.Point(0, 0);
            this.gridGood.ModifyPageName = "";
            this.gridGood.ModifyPageSize = "";
            this.gridGood.Name = "gridGood";
            this.gridGood.OrderSql = null;
            this.gridGood.RefshPageName = null;
            this.gridGood.RowTemplate.Height = 20;
            this.gridGood.SearchSql = null;
            this.gridGood.SetStyle = true;
            this.gridGood.Size = new System.Drawing.Size(1303, 82);
            this.gridGood.TabIndex = 7;
            this.gridGood.TableName = null;
            // 
            // order_id_goods
            // 
            this.order_id_goods.DataPropertyName = "order_id";
            this.order_id_goods.HeaderText = "订单号";
            this.order_id_goods.Name = "order_id_goods";
            this.order_id_goods.ReadOnly = true;
            this.order_id_goods.Visible = false;
            // 
            // ware_id
            // 
            this.ware_id.DataPropertyName = "ware_id";
            this.ware_id.HeaderText = "商品ID";
            this.ware_id.Name = "ware_id";
            this.ware_id.ReadOnly = true;
            // 
            // outer_sku_id
            // 
            this.outer_sku_id.DataPropertyName = "outer_sku_id";
            this.outer_sku_id.HeaderText = "商家编码";
            this.outer_sku_id.Name = "outer_sku_id";
            this.outer_sku_id.Width = 150;
            // 
            // sku_id
            // 
            this.sku_id.DataPropertyName = "sku_id";
            this.sku_id.HeaderText = "SKU_ID";
            this.sku_id.Name = "sku_id";
            this.sku_id.ReadOnly = true;
            this.sku_id.Visible = false;
            // 
            // sku_name
            // 
            this.sku_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sku_name.DataPropertyName = "sku_name";
            this.sku_name.HeaderText = "商品名称";
            this.sku_name.Name = "sku_name";
            this.sku_name.ReadOnly = true;
            // 
            // item_total
            // 
            this.item_total.DataPropertyName = "item_total";
            this.item_total.HeaderText = "数量";
            this.item_total.Name = "item_total";
            this.item_total.ReadOnly = true;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;

            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.Location = new System.Drawing.Point(0, 636);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(1307, 23);
            this.progressBar.TabIndex = 7;
            this.progressBar.Visible = false;
            // 
            // BookingPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.ClientSize = new System.Drawing.Size(1307, 659);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.progressBar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BookingPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "订单打印发货";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.BookingPrint_Load);
            this.panel2.ResumeLayout(false);
            this.cMenu.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridGood)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

     
     
    }
}
