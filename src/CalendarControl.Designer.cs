namespace HomeHealthPromotion
{
    partial class CalendarControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DGViewHeader = new System.Windows.Forms.DataGridView();
            this.dataSetHeader = new System.Data.DataSet();
            this.dataTableHeader = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.DGViewMain = new System.Windows.Forms.DataGridView();
            this.dataSetMain = new System.Data.DataSet();
            this.dataTableMain = new System.Data.DataTable();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.btnPrev = new System.Windows.Forms.Button();
            this.bnNext = new System.Windows.Forms.Button();
            this.lblYear = new System.Windows.Forms.Label();
            this.lblYearStr = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblMonthStr = new System.Windows.Forms.Label();
            this.columnSunDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnMonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnThursDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnFriDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnSatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnSunDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnMonDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTueDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWedDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnThursDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnFriDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnSatDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableMain)).BeginInit();
            this.SuspendLayout();
            // 
            // DGViewHeader
            // 
            this.DGViewHeader.AllowUserToAddRows = false;
            this.DGViewHeader.AllowUserToDeleteRows = false;
            this.DGViewHeader.AllowUserToResizeColumns = false;
            this.DGViewHeader.AllowUserToResizeRows = false;
            this.DGViewHeader.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGViewHeader.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewHeader.ColumnHeadersVisible = false;
            this.DGViewHeader.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnSunDataGridViewTextBoxColumn,
            this.columnMonDataGridViewTextBoxColumn,
            this.columnTueDataGridViewTextBoxColumn,
            this.columnWedDataGridViewTextBoxColumn,
            this.columnThursDataGridViewTextBoxColumn,
            this.columnFriDataGridViewTextBoxColumn,
            this.columnSatDataGridViewTextBoxColumn});
            this.DGViewHeader.DataMember = "Header";
            this.DGViewHeader.DataSource = this.dataSetHeader;
            this.DGViewHeader.Location = new System.Drawing.Point(10, 35);
            this.DGViewHeader.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.DGViewHeader.MultiSelect = false;
            this.DGViewHeader.Name = "DGViewHeader";
            this.DGViewHeader.ReadOnly = true;
            this.DGViewHeader.RowHeadersVisible = false;
            this.DGViewHeader.RowHeadersWidth = 30;
            this.DGViewHeader.RowTemplate.Height = 30;
            this.DGViewHeader.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DGViewHeader.Size = new System.Drawing.Size(248, 30);
            this.DGViewHeader.TabIndex = 0;
            this.DGViewHeader.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.DGViewHeader_RowPrePaint);
            // 
            // dataSetHeader
            // 
            this.dataSetHeader.DataSetName = "NewDataSet";
            this.dataSetHeader.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTableHeader});
            // 
            // dataTableHeader
            // 
            this.dataTableHeader.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7});
            this.dataTableHeader.TableName = "Header";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "日";
            this.dataColumn1.ColumnName = "ColumnSun";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "月";
            this.dataColumn2.ColumnName = "ColumnMon";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "火";
            this.dataColumn3.ColumnName = "ColumnTue";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "水";
            this.dataColumn4.ColumnName = "ColumnWed";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "木";
            this.dataColumn5.ColumnName = "ColumnThurs";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "金";
            this.dataColumn6.ColumnName = "ColumnFri";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "土";
            this.dataColumn7.ColumnName = "ColumnSat";
            // 
            // DGViewMain
            // 
            this.DGViewMain.AllowUserToAddRows = false;
            this.DGViewMain.AllowUserToDeleteRows = false;
            this.DGViewMain.AllowUserToResizeColumns = false;
            this.DGViewMain.AllowUserToResizeRows = false;
            this.DGViewMain.AutoGenerateColumns = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGViewMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewMain.ColumnHeadersVisible = false;
            this.DGViewMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnSunDataGridViewTextBoxColumn1,
            this.columnMonDataGridViewTextBoxColumn1,
            this.columnTueDataGridViewTextBoxColumn1,
            this.columnWedDataGridViewTextBoxColumn1,
            this.columnThursDataGridViewTextBoxColumn1,
            this.columnFriDataGridViewTextBoxColumn1,
            this.columnSatDataGridViewTextBoxColumn1});
            this.DGViewMain.DataMember = "Main";
            this.DGViewMain.DataSource = this.dataSetMain;
            this.DGViewMain.Location = new System.Drawing.Point(10, 66);
            this.DGViewMain.MultiSelect = false;
            this.DGViewMain.Name = "DGViewMain";
            this.DGViewMain.ReadOnly = true;
            this.DGViewMain.RowHeadersVisible = false;
            this.DGViewMain.RowTemplate.Height = 21;
            this.DGViewMain.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DGViewMain.Size = new System.Drawing.Size(248, 273);
            this.DGViewMain.TabIndex = 1;
            this.DGViewMain.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.DGViewMain_RowPrePaint);
            this.DGViewMain.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DGViewMain_CellPainting);
            this.DGViewMain.Paint += new System.Windows.Forms.PaintEventHandler(this.DGViewMain_Paint);
            this.DGViewMain.SelectionChanged += new System.EventHandler(this.DGViewMain_SelectionChanged);
            // 
            // dataSetMain
            // 
            this.dataSetMain.DataSetName = "NewDataSet";
            this.dataSetMain.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTableMain});
            // 
            // dataTableMain
            // 
            this.dataTableMain.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14});
            this.dataTableMain.TableName = "Main";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "日";
            this.dataColumn8.ColumnName = "ColumnSun";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "月";
            this.dataColumn9.ColumnName = "ColumnMon";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "火";
            this.dataColumn10.ColumnName = "ColumnTue";
            // 
            // dataColumn11
            // 
            this.dataColumn11.Caption = "水";
            this.dataColumn11.ColumnName = "ColumnWed";
            // 
            // dataColumn12
            // 
            this.dataColumn12.Caption = "木";
            this.dataColumn12.ColumnName = "ColumnThurs";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "金";
            this.dataColumn13.ColumnName = "ColumnFri";
            // 
            // dataColumn14
            // 
            this.dataColumn14.Caption = "土";
            this.dataColumn14.ColumnName = "ColumnSat";
            // 
            // btnPrev
            // 
            this.btnPrev.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrev.Location = new System.Drawing.Point(10, 4);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(50, 25);
            this.btnPrev.TabIndex = 2;
            this.btnPrev.Text = "先月";
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // bnNext
            // 
            this.bnNext.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bnNext.Location = new System.Drawing.Point(208, 4);
            this.bnNext.Name = "bnNext";
            this.bnNext.Size = new System.Drawing.Size(50, 25);
            this.bnNext.TabIndex = 3;
            this.bnNext.Text = "来月";
            this.bnNext.UseVisualStyleBackColor = true;
            this.bnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYear.Location = new System.Drawing.Point(74, 8);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(53, 19);
            this.lblYear.TabIndex = 4;
            this.lblYear.Text = "2008";
            // 
            // lblYearStr
            // 
            this.lblYearStr.AutoSize = true;
            this.lblYearStr.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYearStr.Location = new System.Drawing.Point(123, 8);
            this.lblYearStr.Name = "lblYearStr";
            this.lblYearStr.Size = new System.Drawing.Size(29, 19);
            this.lblYearStr.TabIndex = 5;
            this.lblYearStr.Text = "年";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMonth.Location = new System.Drawing.Point(148, 8);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(31, 19);
            this.lblMonth.TabIndex = 6;
            this.lblMonth.Text = "12";
            // 
            // lblMonthStr
            // 
            this.lblMonthStr.AutoSize = true;
            this.lblMonthStr.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMonthStr.Location = new System.Drawing.Point(172, 8);
            this.lblMonthStr.Name = "lblMonthStr";
            this.lblMonthStr.Size = new System.Drawing.Size(29, 19);
            this.lblMonthStr.TabIndex = 7;
            this.lblMonthStr.Text = "月";
            // 
            // columnSunDataGridViewTextBoxColumn
            // 
            this.columnSunDataGridViewTextBoxColumn.DataPropertyName = "ColumnSun";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(172)))), ((int)(((byte)(172)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnSunDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.columnSunDataGridViewTextBoxColumn.HeaderText = "ColumnSun";
            this.columnSunDataGridViewTextBoxColumn.Name = "columnSunDataGridViewTextBoxColumn";
            this.columnSunDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnSunDataGridViewTextBoxColumn.Width = 35;
            // 
            // columnMonDataGridViewTextBoxColumn
            // 
            this.columnMonDataGridViewTextBoxColumn.DataPropertyName = "ColumnMon";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnMonDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.columnMonDataGridViewTextBoxColumn.HeaderText = "ColumnMon";
            this.columnMonDataGridViewTextBoxColumn.Name = "columnMonDataGridViewTextBoxColumn";
            this.columnMonDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnMonDataGridViewTextBoxColumn.Width = 35;
            // 
            // columnTueDataGridViewTextBoxColumn
            // 
            this.columnTueDataGridViewTextBoxColumn.DataPropertyName = "ColumnTue";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnTueDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.columnTueDataGridViewTextBoxColumn.HeaderText = "ColumnTue";
            this.columnTueDataGridViewTextBoxColumn.Name = "columnTueDataGridViewTextBoxColumn";
            this.columnTueDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnTueDataGridViewTextBoxColumn.Width = 35;
            // 
            // columnWedDataGridViewTextBoxColumn
            // 
            this.columnWedDataGridViewTextBoxColumn.DataPropertyName = "ColumnWed";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnWedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.columnWedDataGridViewTextBoxColumn.HeaderText = "ColumnWed";
            this.columnWedDataGridViewTextBoxColumn.Name = "columnWedDataGridViewTextBoxColumn";
            this.columnWedDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnWedDataGridViewTextBoxColumn.Width = 35;
            // 
            // columnThursDataGridViewTextBoxColumn
            // 
            this.columnThursDataGridViewTextBoxColumn.DataPropertyName = "ColumnThurs";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnThursDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.columnThursDataGridViewTextBoxColumn.HeaderText = "ColumnThurs";
            this.columnThursDataGridViewTextBoxColumn.Name = "columnThursDataGridViewTextBoxColumn";
            this.columnThursDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnThursDataGridViewTextBoxColumn.Width = 35;
            // 
            // columnFriDataGridViewTextBoxColumn
            // 
            this.columnFriDataGridViewTextBoxColumn.DataPropertyName = "ColumnFri";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnFriDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.columnFriDataGridViewTextBoxColumn.HeaderText = "ColumnFri";
            this.columnFriDataGridViewTextBoxColumn.Name = "columnFriDataGridViewTextBoxColumn";
            this.columnFriDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnFriDataGridViewTextBoxColumn.Width = 35;
            // 
            // columnSatDataGridViewTextBoxColumn
            // 
            this.columnSatDataGridViewTextBoxColumn.DataPropertyName = "ColumnSat";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(221)))), ((int)(((byte)(251)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnSatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.columnSatDataGridViewTextBoxColumn.HeaderText = "ColumnSat";
            this.columnSatDataGridViewTextBoxColumn.Name = "columnSatDataGridViewTextBoxColumn";
            this.columnSatDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnSatDataGridViewTextBoxColumn.Width = 35;
            // 
            // columnSunDataGridViewTextBoxColumn1
            // 
            this.columnSunDataGridViewTextBoxColumn1.DataPropertyName = "ColumnSun";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(172)))), ((int)(((byte)(172)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.columnSunDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
            this.columnSunDataGridViewTextBoxColumn1.HeaderText = "ColumnSun";
            this.columnSunDataGridViewTextBoxColumn1.Name = "columnSunDataGridViewTextBoxColumn1";
            this.columnSunDataGridViewTextBoxColumn1.ReadOnly = true;
            this.columnSunDataGridViewTextBoxColumn1.Width = 35;
            // 
            // columnMonDataGridViewTextBoxColumn1
            // 
            this.columnMonDataGridViewTextBoxColumn1.DataPropertyName = "ColumnMon";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.columnMonDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle11;
            this.columnMonDataGridViewTextBoxColumn1.HeaderText = "ColumnMon";
            this.columnMonDataGridViewTextBoxColumn1.Name = "columnMonDataGridViewTextBoxColumn1";
            this.columnMonDataGridViewTextBoxColumn1.ReadOnly = true;
            this.columnMonDataGridViewTextBoxColumn1.Width = 35;
            // 
            // columnTueDataGridViewTextBoxColumn1
            // 
            this.columnTueDataGridViewTextBoxColumn1.DataPropertyName = "ColumnTue";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.columnTueDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle12;
            this.columnTueDataGridViewTextBoxColumn1.HeaderText = "ColumnTue";
            this.columnTueDataGridViewTextBoxColumn1.Name = "columnTueDataGridViewTextBoxColumn1";
            this.columnTueDataGridViewTextBoxColumn1.ReadOnly = true;
            this.columnTueDataGridViewTextBoxColumn1.Width = 35;
            // 
            // columnWedDataGridViewTextBoxColumn1
            // 
            this.columnWedDataGridViewTextBoxColumn1.DataPropertyName = "ColumnWed";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.columnWedDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle13;
            this.columnWedDataGridViewTextBoxColumn1.HeaderText = "ColumnWed";
            this.columnWedDataGridViewTextBoxColumn1.Name = "columnWedDataGridViewTextBoxColumn1";
            this.columnWedDataGridViewTextBoxColumn1.ReadOnly = true;
            this.columnWedDataGridViewTextBoxColumn1.Width = 35;
            // 
            // columnThursDataGridViewTextBoxColumn1
            // 
            this.columnThursDataGridViewTextBoxColumn1.DataPropertyName = "ColumnThurs";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.columnThursDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle14;
            this.columnThursDataGridViewTextBoxColumn1.HeaderText = "ColumnThurs";
            this.columnThursDataGridViewTextBoxColumn1.Name = "columnThursDataGridViewTextBoxColumn1";
            this.columnThursDataGridViewTextBoxColumn1.ReadOnly = true;
            this.columnThursDataGridViewTextBoxColumn1.Width = 35;
            // 
            // columnFriDataGridViewTextBoxColumn1
            // 
            this.columnFriDataGridViewTextBoxColumn1.DataPropertyName = "ColumnFri";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.columnFriDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle15;
            this.columnFriDataGridViewTextBoxColumn1.HeaderText = "ColumnFri";
            this.columnFriDataGridViewTextBoxColumn1.Name = "columnFriDataGridViewTextBoxColumn1";
            this.columnFriDataGridViewTextBoxColumn1.ReadOnly = true;
            this.columnFriDataGridViewTextBoxColumn1.Width = 35;
            // 
            // columnSatDataGridViewTextBoxColumn1
            // 
            this.columnSatDataGridViewTextBoxColumn1.DataPropertyName = "ColumnSat";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(221)))), ((int)(((byte)(251)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.columnSatDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle16;
            this.columnSatDataGridViewTextBoxColumn1.HeaderText = "ColumnSat";
            this.columnSatDataGridViewTextBoxColumn1.Name = "columnSatDataGridViewTextBoxColumn1";
            this.columnSatDataGridViewTextBoxColumn1.ReadOnly = true;
            this.columnSatDataGridViewTextBoxColumn1.Width = 35;
            // 
            // CalendarControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.lblMonthStr);
            this.Controls.Add(this.lblYearStr);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.bnNext);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.DGViewMain);
            this.Controls.Add(this.DGViewHeader);
            this.Name = "CalendarControl";
            this.Size = new System.Drawing.Size(267, 348);
            this.Load += new System.EventHandler(this.CalendarControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGViewHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView DGViewHeader;
        private System.Data.DataSet dataSetHeader;
        private System.Data.DataTable dataTableHeader;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataSet dataSetMain;
        private System.Data.DataTable dataTableMain;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button bnNext;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.Label lblYearStr;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblMonthStr;
        public System.Windows.Forms.DataGridView DGViewMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSunDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnMonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnThursDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFriDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSunDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnMonDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTueDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWedDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnThursDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFriDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSatDataGridViewTextBoxColumn1;
    }
}
