namespace HomeHealthPromotion
{
    partial class FormCheckup
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lbDate = new System.Windows.Forms.ListBox();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblHeight = new System.Windows.Forms.Label();
            this.tbHeight = new System.Windows.Forms.TextBox();
            this.lblWeight = new System.Windows.Forms.Label();
            this.tbWeight = new System.Windows.Forms.TextBox();
            this.lblBmi = new System.Windows.Forms.Label();
            this.tbBmi = new System.Windows.Forms.TextBox();
            this.lblBody = new System.Windows.Forms.Label();
            this.tbBody = new System.Windows.Forms.TextBox();
            this.lblEyeR = new System.Windows.Forms.Label();
            this.tbEyeR = new System.Windows.Forms.TextBox();
            this.lblEyeRH = new System.Windows.Forms.Label();
            this.tbEyeRH = new System.Windows.Forms.TextBox();
            this.lblEyeL = new System.Windows.Forms.Label();
            this.tbEyeL = new System.Windows.Forms.TextBox();
            this.lblEyeLH = new System.Windows.Forms.Label();
            this.tbEyeLH = new System.Windows.Forms.TextBox();
            this.lblEarR1 = new System.Windows.Forms.Label();
            this.cbEarR1 = new System.Windows.Forms.ComboBox();
            this.lblEarR4 = new System.Windows.Forms.Label();
            this.cbEarR4 = new System.Windows.Forms.ComboBox();
            this.lblEarL1 = new System.Windows.Forms.Label();
            this.cbEarL1 = new System.Windows.Forms.ComboBox();
            this.lblEarL4 = new System.Windows.Forms.Label();
            this.cbEarL4 = new System.Windows.Forms.ComboBox();
            this.gbGeneral = new System.Windows.Forms.GroupBox();
            this.lblRespDate = new System.Windows.Forms.Label();
            this.tbRespDate = new System.Windows.Forms.TextBox();
            this.lblFilmNo = new System.Windows.Forms.Label();
            this.tbFilmNo = new System.Windows.Forms.TextBox();
            this.lblOpinion = new System.Windows.Forms.Label();
            this.cbOpinion = new System.Windows.Forms.ComboBox();
            this.gbRespiratory = new System.Windows.Forms.GroupBox();
            this.lblPressureHi = new System.Windows.Forms.Label();
            this.tbPressureHi = new System.Windows.Forms.TextBox();
            this.lblPressureLo = new System.Windows.Forms.Label();
            this.tbPressureLo = new System.Windows.Forms.TextBox();
            this.lblComplexion = new System.Windows.Forms.Label();
            this.tbComplexion = new System.Windows.Forms.TextBox();
            this.lblRed = new System.Windows.Forms.Label();
            this.tbRed = new System.Windows.Forms.TextBox();
            this.lblHema = new System.Windows.Forms.Label();
            this.tbHema = new System.Windows.Forms.TextBox();
            this.lblBloodSugar = new System.Windows.Forms.Label();
            this.tbBloodSugar = new System.Windows.Forms.TextBox();
            this.lblBloodTime = new System.Windows.Forms.Label();
            this.cbBloodTime = new System.Windows.Forms.ComboBox();
            this.gbBlood = new System.Windows.Forms.GroupBox();
            this.lblAst = new System.Windows.Forms.Label();
            this.tbAst = new System.Windows.Forms.TextBox();
            this.lblAlt = new System.Windows.Forms.Label();
            this.tbAlt = new System.Windows.Forms.TextBox();
            this.lblGtp = new System.Windows.Forms.Label();
            this.tbGtp = new System.Windows.Forms.TextBox();
            this.lblCle = new System.Windows.Forms.Label();
            this.tbCle = new System.Windows.Forms.TextBox();
            this.gbLiver = new System.Windows.Forms.GroupBox();
            this.lblA1c = new System.Windows.Forms.Label();
            this.tbA1c = new System.Windows.Forms.TextBox();
            this.lblLdl = new System.Windows.Forms.Label();
            this.tbLdl = new System.Windows.Forms.TextBox();
            this.lblHdl = new System.Windows.Forms.Label();
            this.tbHdl = new System.Windows.Forms.TextBox();
            this.lblTg = new System.Windows.Forms.Label();
            this.tbTg = new System.Windows.Forms.TextBox();
            this.gbGlucidic = new System.Windows.Forms.GroupBox();
            this.lblSugar = new System.Windows.Forms.Label();
            this.cbSugar = new System.Windows.Forms.ComboBox();
            this.lblAlbumin = new System.Windows.Forms.Label();
            this.cbAlbumin = new System.Windows.Forms.ComboBox();
            this.lblBlood = new System.Windows.Forms.Label();
            this.cbBlood = new System.Windows.Forms.ComboBox();
            this.gbUrine = new System.Windows.Forms.GroupBox();
            this.lblDigestive = new System.Windows.Forms.Label();
            this.cbDigestive = new System.Windows.Forms.ComboBox();
            this.lblEcg = new System.Windows.Forms.Label();
            this.cbEcg = new System.Windows.Forms.ComboBox();
            this.lblDefecation = new System.Windows.Forms.Label();
            this.cbDefecation = new System.Windows.Forms.ComboBox();
            this.gbAnother = new System.Windows.Forms.GroupBox();
            this.lblData = new System.Windows.Forms.Label();
            this.tbData = new System.Windows.Forms.TextBox();
            this.grbtnRegist = new GradationButton();
            this.grbtnDelete = new GradationButton();
            this.grbtnClose = new GradationButton();
            this.gbGeneral.SuspendLayout();
            this.gbRespiratory.SuspendLayout();
            this.gbBlood.SuspendLayout();
            this.gbLiver.SuspendLayout();
            this.gbGlucidic.SuspendLayout();
            this.gbUrine.SuspendLayout();
            this.gbAnother.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("MS UI Gothic", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(120, 27);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "健診データ";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblName.Location = new System.Drawing.Point(230, 20);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(40, 16);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDate.Location = new System.Drawing.Point(12, 56);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(60, 12);
            this.lblDate.TabIndex = 2;
            this.lblDate.Text = "登録日一覧";
            // 
            // lbDate
            // 
            this.lbDate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbDate.FormattingEnabled = true;
            this.lbDate.ItemHeight = 16;
            this.lbDate.Location = new System.Drawing.Point(12, 72);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(150, 360);
            this.lbDate.TabIndex = 3;
            this.lbDate.SelectedIndexChanged += new System.EventHandler(this.lbDate_SelectedIndexChanged);
            // 
            // dtpDate
            // 
            this.dtpDate.CustomFormat = "yyyy/MM/dd";
            this.dtpDate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.Location = new System.Drawing.Point(12, 442);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(150, 23);
            this.dtpDate.TabIndex = 4;
            this.dtpDate.ValueChanged += new System.EventHandler(this.dtpDate_ValueChanged);
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHeight.Location = new System.Drawing.Point(10, 23);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(108, 12);
            this.lblHeight.TabIndex = 5;
            this.lblHeight.Text = "身長(cm)";
            // 
            // tbHeight
            // 
            this.tbHeight.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbHeight.Location = new System.Drawing.Point(120, 20);
            this.tbHeight.Name = "tbHeight";
            this.tbHeight.Size = new System.Drawing.Size(70, 19);
            this.tbHeight.TabIndex = 6;
            this.tbHeight.Tag = "身長";
            // 
            // lblWeight
            // 
            this.lblWeight.AutoSize = true;
            this.lblWeight.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWeight.Location = new System.Drawing.Point(200, 23);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(108, 12);
            this.lblWeight.TabIndex = 7;
            this.lblWeight.Text = "体重(kg)";
            // 
            // tbWeight
            // 
            this.tbWeight.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbWeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbWeight.Location = new System.Drawing.Point(310, 20);
            this.tbWeight.Name = "tbWeight";
            this.tbWeight.Size = new System.Drawing.Size(70, 19);
            this.tbWeight.TabIndex = 8;
            this.tbWeight.Tag = "体重";
            // 
            // lblBmi
            // 
            this.lblBmi.AutoSize = true;
            this.lblBmi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBmi.Location = new System.Drawing.Point(10, 49);
            this.lblBmi.Name = "lblBmi";
            this.lblBmi.Size = new System.Drawing.Size(108, 12);
            this.lblBmi.TabIndex = 9;
            this.lblBmi.Text = "BMI";
            // 
            // tbBmi
            // 
            this.tbBmi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbBmi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbBmi.Location = new System.Drawing.Point(120, 46);
            this.tbBmi.Name = "tbBmi";
            this.tbBmi.Size = new System.Drawing.Size(70, 19);
            this.tbBmi.TabIndex = 10;
            this.tbBmi.Tag = "BMI";
            // 
            // lblBody
            // 
            this.lblBody.AutoSize = true;
            this.lblBody.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBody.Location = new System.Drawing.Point(200, 49);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(108, 12);
            this.lblBody.TabIndex = 11;
            this.lblBody.Text = "体脂肪率(%)";
            // 
            // tbBody
            // 
            this.tbBody.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbBody.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbBody.Location = new System.Drawing.Point(310, 46);
            this.tbBody.Name = "tbBody";
            this.tbBody.Size = new System.Drawing.Size(70, 19);
            this.tbBody.TabIndex = 12;
            this.tbBody.Tag = "体脂肪率";
            // 
            // lblEyeR
            // 
            this.lblEyeR.AutoSize = true;
            this.lblEyeR.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEyeR.Location = new System.Drawing.Point(10, 75);
            this.lblEyeR.Name = "lblEyeR";
            this.lblEyeR.Size = new System.Drawing.Size(108, 12);
            this.lblEyeR.TabIndex = 13;
            this.lblEyeR.Text = "視力 右";
            // 
            // tbEyeR
            // 
            this.tbEyeR.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbEyeR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbEyeR.Location = new System.Drawing.Point(120, 72);
            this.tbEyeR.Name = "tbEyeR";
            this.tbEyeR.Size = new System.Drawing.Size(70, 19);
            this.tbEyeR.TabIndex = 14;
            this.tbEyeR.Tag = "視力 右";
            // 
            // lblEyeRH
            // 
            this.lblEyeRH.AutoSize = true;
            this.lblEyeRH.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEyeRH.Location = new System.Drawing.Point(200, 75);
            this.lblEyeRH.Name = "lblEyeRH";
            this.lblEyeRH.Size = new System.Drawing.Size(108, 12);
            this.lblEyeRH.TabIndex = 15;
            this.lblEyeRH.Text = "視力 右(矯正)";
            // 
            // tbEyeRH
            // 
            this.tbEyeRH.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbEyeRH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbEyeRH.Location = new System.Drawing.Point(310, 72);
            this.tbEyeRH.Name = "tbEyeRH";
            this.tbEyeRH.Size = new System.Drawing.Size(70, 19);
            this.tbEyeRH.TabIndex = 16;
            this.tbEyeRH.Tag = "視力 右(矯正)";
            // 
            // lblEyeL
            // 
            this.lblEyeL.AutoSize = true;
            this.lblEyeL.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEyeL.Location = new System.Drawing.Point(10, 101);
            this.lblEyeL.Name = "lblEyeL";
            this.lblEyeL.Size = new System.Drawing.Size(108, 12);
            this.lblEyeL.TabIndex = 17;
            this.lblEyeL.Text = "視力 左";
            // 
            // tbEyeL
            // 
            this.tbEyeL.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbEyeL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbEyeL.Location = new System.Drawing.Point(120, 98);
            this.tbEyeL.Name = "tbEyeL";
            this.tbEyeL.Size = new System.Drawing.Size(70, 19);
            this.tbEyeL.TabIndex = 18;
            this.tbEyeL.Tag = "視力 左";
            // 
            // lblEyeLH
            // 
            this.lblEyeLH.AutoSize = true;
            this.lblEyeLH.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEyeLH.Location = new System.Drawing.Point(200, 101);
            this.lblEyeLH.Name = "lblEyeLH";
            this.lblEyeLH.Size = new System.Drawing.Size(108, 12);
            this.lblEyeLH.TabIndex = 19;
            this.lblEyeLH.Text = "視力 左(矯正)";
            // 
            // tbEyeLH
            // 
            this.tbEyeLH.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbEyeLH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbEyeLH.Location = new System.Drawing.Point(310, 98);
            this.tbEyeLH.Name = "tbEyeLH";
            this.tbEyeLH.Size = new System.Drawing.Size(70, 19);
            this.tbEyeLH.TabIndex = 20;
            this.tbEyeLH.Tag = "視力 左(矯正)";
            // 
            // lblEarR1
            // 
            this.lblEarR1.AutoSize = true;
            this.lblEarR1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEarR1.Location = new System.Drawing.Point(10, 127);
            this.lblEarR1.Name = "lblEarR1";
            this.lblEarR1.Size = new System.Drawing.Size(108, 12);
            this.lblEarR1.TabIndex = 21;
            this.lblEarR1.Text = "聴力 右1000Hz";
            // 
            // cbEarR1
            // 
            this.cbEarR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEarR1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbEarR1.FormattingEnabled = true;
            this.cbEarR1.Items.AddRange(new object[] {
            "所見なし",
            "所見あり"});
            this.cbEarR1.Location = new System.Drawing.Point(120, 124);
            this.cbEarR1.Name = "cbEarR1";
            this.cbEarR1.Size = new System.Drawing.Size(70, 20);
            this.cbEarR1.TabIndex = 22;
            // 
            // lblEarR4
            // 
            this.lblEarR4.AutoSize = true;
            this.lblEarR4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEarR4.Location = new System.Drawing.Point(200, 127);
            this.lblEarR4.Name = "lblEarR4";
            this.lblEarR4.Size = new System.Drawing.Size(108, 12);
            this.lblEarR4.TabIndex = 23;
            this.lblEarR4.Text = "聴力 右4000Hz";
            // 
            // cbEarR4
            // 
            this.cbEarR4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEarR4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbEarR4.FormattingEnabled = true;
            this.cbEarR4.Items.AddRange(new object[] {
            "所見なし",
            "所見あり"});
            this.cbEarR4.Location = new System.Drawing.Point(310, 124);
            this.cbEarR4.Name = "cbEarR4";
            this.cbEarR4.Size = new System.Drawing.Size(70, 20);
            this.cbEarR4.TabIndex = 24;
            // 
            // lblEarL1
            // 
            this.lblEarL1.AutoSize = true;
            this.lblEarL1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEarL1.Location = new System.Drawing.Point(10, 153);
            this.lblEarL1.Name = "lblEarL1";
            this.lblEarL1.Size = new System.Drawing.Size(108, 12);
            this.lblEarL1.TabIndex = 25;
            this.lblEarL1.Text = "聴力 左1000Hz";
            // 
            // cbEarL1
            // 
            this.cbEarL1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEarL1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbEarL1.FormattingEnabled = true;
            this.cbEarL1.Items.AddRange(new object[] {
            "所見なし",
            "所見あり"});
            this.cbEarL1.Location = new System.Drawing.Point(120, 150);
            this.cbEarL1.Name = "cbEarL1";
            this.cbEarL1.Size = new System.Drawing.Size(70, 20);
            this.cbEarL1.TabIndex = 26;
            // 
            // lblEarL4
            // 
            this.lblEarL4.AutoSize = true;
            this.lblEarL4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEarL4.Location = new System.Drawing.Point(200, 153);
            this.lblEarL4.Name = "lblEarL4";
            this.lblEarL4.Size = new System.Drawing.Size(108, 12);
            this.lblEarL4.TabIndex = 27;
            this.lblEarL4.Text = "聴力 左4000Hz";
            // 
            // cbEarL4
            // 
            this.cbEarL4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEarL4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbEarL4.FormattingEnabled = true;
            this.cbEarL4.Items.AddRange(new object[] {
            "所見なし",
            "所見あり"});
            this.cbEarL4.Location = new System.Drawing.Point(310, 150);
            this.cbEarL4.Name = "cbEarL4";
            this.cbEarL4.Size = new System.Drawing.Size(70, 20);
            this.cbEarL4.TabIndex = 28;
            // 
            // gbGeneral
            // 
            this.gbGeneral.Controls.Add(this.lblHeight);
            this.gbGeneral.Controls.Add(this.tbHeight);
            this.gbGeneral.Controls.Add(this.lblWeight);
            this.gbGeneral.Controls.Add(this.tbWeight);
            this.gbGeneral.Controls.Add(this.lblBmi);
            this.gbGeneral.Controls.Add(this.tbBmi);
            this.gbGeneral.Controls.Add(this.lblBody);
            this.gbGeneral.Controls.Add(this.tbBody);
            this.gbGeneral.Controls.Add(this.lblEyeR);
            this.gbGeneral.Controls.Add(this.tbEyeR);
            this.gbGeneral.Controls.Add(this.lblEyeRH);
            this.gbGeneral.Controls.Add(this.tbEyeRH);
            this.gbGeneral.Controls.Add(this.lblEyeL);
            this.gbGeneral.Controls.Add(this.tbEyeL);
            this.gbGeneral.Controls.Add(this.lblEyeLH);
            this.gbGeneral.Controls.Add(this.tbEyeLH);
            this.gbGeneral.Controls.Add(this.lblEarR1);
            this.gbGeneral.Controls.Add(this.cbEarR1);
            this.gbGeneral.Controls.Add(this.lblEarR4);
            this.gbGeneral.Controls.Add(this.cbEarR4);
            this.gbGeneral.Controls.Add(this.lblEarL1);
            this.gbGeneral.Controls.Add(this.cbEarL1);
            this.gbGeneral.Controls.Add(this.lblEarL4);
            this.gbGeneral.Controls.Add(this.cbEarL4);
            this.gbGeneral.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbGeneral.Location = new System.Drawing.Point(180, 50);
            this.gbGeneral.Name = "gbGeneral";
            this.gbGeneral.Size = new System.Drawing.Size(390, 180);
            this.gbGeneral.TabIndex = 29;
            this.gbGeneral.TabStop = false;
            this.gbGeneral.Text = "一般";
            // 
            // lblRespDate
            // 
            this.lblRespDate.AutoSize = true;
            this.lblRespDate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRespDate.Location = new System.Drawing.Point(10, 23);
            this.lblRespDate.Name = "lblRespDate";
            this.lblRespDate.Size = new System.Drawing.Size(108, 12);
            this.lblRespDate.TabIndex = 30;
            this.lblRespDate.Text = "撮影日";
            // 
            // tbRespDate
            // 
            this.tbRespDate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbRespDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbRespDate.Location = new System.Drawing.Point(120, 20);
            this.tbRespDate.Name = "tbRespDate";
            this.tbRespDate.Size = new System.Drawing.Size(70, 19);
            this.tbRespDate.TabIndex = 31;
            // 
            // lblFilmNo
            // 
            this.lblFilmNo.AutoSize = true;
            this.lblFilmNo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFilmNo.Location = new System.Drawing.Point(200, 23);
            this.lblFilmNo.Name = "lblFilmNo";
            this.lblFilmNo.Size = new System.Drawing.Size(108, 12);
            this.lblFilmNo.TabIndex = 32;
            this.lblFilmNo.Text = "フィルム番号";
            // 
            // tbFilmNo
            // 
            this.tbFilmNo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbFilmNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbFilmNo.Location = new System.Drawing.Point(310, 20);
            this.tbFilmNo.Name = "tbFilmNo";
            this.tbFilmNo.Size = new System.Drawing.Size(70, 19);
            this.tbFilmNo.TabIndex = 33;
            this.tbFilmNo.Tag = "フィルム番号";
            // 
            // lblOpinion
            // 
            this.lblOpinion.AutoSize = true;
            this.lblOpinion.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOpinion.Location = new System.Drawing.Point(10, 49);
            this.lblOpinion.Name = "lblOpinion";
            this.lblOpinion.Size = new System.Drawing.Size(108, 12);
            this.lblOpinion.TabIndex = 34;
            this.lblOpinion.Text = "所見";
            // 
            // cbOpinion
            // 
            this.cbOpinion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOpinion.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOpinion.FormattingEnabled = true;
            this.cbOpinion.Items.AddRange(new object[] {
            "所見なし",
            "所見あり"});
            this.cbOpinion.Location = new System.Drawing.Point(120, 46);
            this.cbOpinion.Name = "cbOpinion";
            this.cbOpinion.Size = new System.Drawing.Size(70, 20);
            this.cbOpinion.TabIndex = 35;
            // 
            // gbRespiratory
            // 
            this.gbRespiratory.Controls.Add(this.lblRespDate);
            this.gbRespiratory.Controls.Add(this.tbRespDate);
            this.gbRespiratory.Controls.Add(this.lblFilmNo);
            this.gbRespiratory.Controls.Add(this.tbFilmNo);
            this.gbRespiratory.Controls.Add(this.lblOpinion);
            this.gbRespiratory.Controls.Add(this.cbOpinion);
            this.gbRespiratory.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbRespiratory.Location = new System.Drawing.Point(180, 236);
            this.gbRespiratory.Name = "gbRespiratory";
            this.gbRespiratory.Size = new System.Drawing.Size(390, 76);
            this.gbRespiratory.TabIndex = 36;
            this.gbRespiratory.TabStop = false;
            this.gbRespiratory.Text = "呼吸器";
            // 
            // lblPressureHi
            // 
            this.lblPressureHi.AutoSize = true;
            this.lblPressureHi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPressureHi.Location = new System.Drawing.Point(10, 23);
            this.lblPressureHi.Name = "lblPressureHi";
            this.lblPressureHi.Size = new System.Drawing.Size(108, 12);
            this.lblPressureHi.TabIndex = 37;
            this.lblPressureHi.Text = "血圧 最高(mmHg)";
            // 
            // tbPressureHi
            // 
            this.tbPressureHi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbPressureHi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbPressureHi.Location = new System.Drawing.Point(120, 20);
            this.tbPressureHi.Name = "tbPressureHi";
            this.tbPressureHi.Size = new System.Drawing.Size(70, 19);
            this.tbPressureHi.TabIndex = 38;
            this.tbPressureHi.Tag = "血圧 最高";
            // 
            // lblPressureLo
            // 
            this.lblPressureLo.AutoSize = true;
            this.lblPressureLo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPressureLo.Location = new System.Drawing.Point(200, 23);
            this.lblPressureLo.Name = "lblPressureLo";
            this.lblPressureLo.Size = new System.Drawing.Size(108, 12);
            this.lblPressureLo.TabIndex = 39;
            this.lblPressureLo.Text = "血圧 最低(mmHg)";
            // 
            // tbPressureLo
            // 
            this.tbPressureLo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbPressureLo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbPressureLo.Location = new System.Drawing.Point(310, 20);
            this.tbPressureLo.Name = "tbPressureLo";
            this.tbPressureLo.Size = new System.Drawing.Size(70, 19);
            this.tbPressureLo.TabIndex = 40;
            this.tbPressureLo.Tag = "血圧 最低";
            // 
            // lblComplexion
            // 
            this.lblComplexion.AutoSize = true;
            this.lblComplexion.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblComplexion.Location = new System.Drawing.Point(10, 49);
            this.lblComplexion.Name = "lblComplexion";
            this.lblComplexion.Size = new System.Drawing.Size(108, 12);
            this.lblComplexion.TabIndex = 41;
            this.lblComplexion.Text = "血色素量(g/dl)";
            // 
            // tbComplexion
            // 
            this.tbComplexion.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbComplexion.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbComplexion.Location = new System.Drawing.Point(120, 46);
            this.tbComplexion.Name = "tbComplexion";
            this.tbComplexion.Size = new System.Drawing.Size(70, 19);
            this.tbComplexion.TabIndex = 42;
            this.tbComplexion.Tag = "血色素量";
            // 
            // lblRed
            // 
            this.lblRed.AutoSize = true;
            this.lblRed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRed.Location = new System.Drawing.Point(200, 49);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(108, 12);
            this.lblRed.TabIndex = 43;
            this.lblRed.Text = "赤血球数(万/mm3)";
            // 
            // tbRed
            // 
            this.tbRed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbRed.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbRed.Location = new System.Drawing.Point(310, 46);
            this.tbRed.Name = "tbRed";
            this.tbRed.Size = new System.Drawing.Size(70, 19);
            this.tbRed.TabIndex = 44;
            this.tbRed.Tag = "赤血球数";
            // 
            // lblHema
            // 
            this.lblHema.AutoSize = true;
            this.lblHema.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHema.Location = new System.Drawing.Point(10, 75);
            this.lblHema.Name = "lblHema";
            this.lblHema.Size = new System.Drawing.Size(108, 12);
            this.lblHema.TabIndex = 45;
            this.lblHema.Text = "ヘマトクリット(%)";
            // 
            // tbHema
            // 
            this.tbHema.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHema.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbHema.Location = new System.Drawing.Point(120, 72);
            this.tbHema.Name = "tbHema";
            this.tbHema.Size = new System.Drawing.Size(70, 19);
            this.tbHema.TabIndex = 46;
            this.tbHema.Tag = "ヘマトクリット";
            // 
            // lblBloodSugar
            // 
            this.lblBloodSugar.AutoSize = true;
            this.lblBloodSugar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBloodSugar.Location = new System.Drawing.Point(200, 75);
            this.lblBloodSugar.Name = "lblBloodSugar";
            this.lblBloodSugar.Size = new System.Drawing.Size(108, 12);
            this.lblBloodSugar.TabIndex = 47;
            this.lblBloodSugar.Text = "血糖(mg/dl)";
            // 
            // tbBloodSugar
            // 
            this.tbBloodSugar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbBloodSugar.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbBloodSugar.Location = new System.Drawing.Point(310, 72);
            this.tbBloodSugar.Name = "tbBloodSugar";
            this.tbBloodSugar.Size = new System.Drawing.Size(70, 19);
            this.tbBloodSugar.TabIndex = 48;
            this.tbBloodSugar.Tag = "血糖";
            // 
            // lblBloodTime
            // 
            this.lblBloodTime.AutoSize = true;
            this.lblBloodTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBloodTime.Location = new System.Drawing.Point(10, 101);
            this.lblBloodTime.Name = "lblBloodTime";
            this.lblBloodTime.Size = new System.Drawing.Size(108, 12);
            this.lblBloodTime.TabIndex = 49;
            this.lblBloodTime.Text = "採血時間";
            // 
            // cbBloodTime
            // 
            this.cbBloodTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBloodTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbBloodTime.FormattingEnabled = true;
            this.cbBloodTime.Items.AddRange(new object[] {
            "食後10時間未満",
            "食後10時間以上"});
            this.cbBloodTime.Location = new System.Drawing.Point(120, 98);
            this.cbBloodTime.Name = "cbBloodTime";
            this.cbBloodTime.Size = new System.Drawing.Size(70, 20);
            this.cbBloodTime.TabIndex = 50;
            // 
            // gbBlood
            // 
            this.gbBlood.Controls.Add(this.lblPressureHi);
            this.gbBlood.Controls.Add(this.tbPressureHi);
            this.gbBlood.Controls.Add(this.lblPressureLo);
            this.gbBlood.Controls.Add(this.tbPressureLo);
            this.gbBlood.Controls.Add(this.lblComplexion);
            this.gbBlood.Controls.Add(this.tbComplexion);
            this.gbBlood.Controls.Add(this.lblRed);
            this.gbBlood.Controls.Add(this.tbRed);
            this.gbBlood.Controls.Add(this.lblHema);
            this.gbBlood.Controls.Add(this.tbHema);
            this.gbBlood.Controls.Add(this.lblBloodSugar);
            this.gbBlood.Controls.Add(this.tbBloodSugar);
            this.gbBlood.Controls.Add(this.lblBloodTime);
            this.gbBlood.Controls.Add(this.cbBloodTime);
            this.gbBlood.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbBlood.Location = new System.Drawing.Point(180, 318);
            this.gbBlood.Name = "gbBlood";
            this.gbBlood.Size = new System.Drawing.Size(390, 128);
            this.gbBlood.TabIndex = 51;
            this.gbBlood.TabStop = false;
            this.gbBlood.Text = "血液";
            // 
            // lblAst
            // 
            this.lblAst.AutoSize = true;
            this.lblAst.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAst.Location = new System.Drawing.Point(10, 23);
            this.lblAst.Name = "lblAst";
            this.lblAst.Size = new System.Drawing.Size(108, 12);
            this.lblAst.TabIndex = 52;
            this.lblAst.Text = "AST";
            // 
            // tbAst
            // 
            this.tbAst.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbAst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbAst.Location = new System.Drawing.Point(120, 20);
            this.tbAst.Name = "tbAst";
            this.tbAst.Size = new System.Drawing.Size(70, 19);
            this.tbAst.TabIndex = 53;
            this.tbAst.Tag = "AST";
            // 
            // lblAlt
            // 
            this.lblAlt.AutoSize = true;
            this.lblAlt.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAlt.Location = new System.Drawing.Point(200, 23);
            this.lblAlt.Name = "lblAlt";
            this.lblAlt.Size = new System.Drawing.Size(108, 12);
            this.lblAlt.TabIndex = 54;
            this.lblAlt.Text = "ALT";
            // 
            // tbAlt
            // 
            this.tbAlt.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbAlt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbAlt.Location = new System.Drawing.Point(310, 20);
            this.tbAlt.Name = "tbAlt";
            this.tbAlt.Size = new System.Drawing.Size(70, 19);
            this.tbAlt.TabIndex = 55;
            this.tbAlt.Tag = "ALT";
            // 
            // lblGtp
            // 
            this.lblGtp.AutoSize = true;
            this.lblGtp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGtp.Location = new System.Drawing.Point(10, 49);
            this.lblGtp.Name = "lblGtp";
            this.lblGtp.Size = new System.Drawing.Size(108, 12);
            this.lblGtp.TabIndex = 56;
            this.lblGtp.Text = "γ-GTP";
            // 
            // tbGtp
            // 
            this.tbGtp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbGtp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbGtp.Location = new System.Drawing.Point(120, 46);
            this.tbGtp.Name = "tbGtp";
            this.tbGtp.Size = new System.Drawing.Size(70, 19);
            this.tbGtp.TabIndex = 57;
            this.tbGtp.Tag = "γ-GTP";
            // 
            // lblCle
            // 
            this.lblCle.AutoSize = true;
            this.lblCle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCle.Location = new System.Drawing.Point(200, 49);
            this.lblCle.Name = "lblCle";
            this.lblCle.Size = new System.Drawing.Size(108, 12);
            this.lblCle.TabIndex = 58;
            this.lblCle.Text = "Cle";
            // 
            // tbCle
            // 
            this.tbCle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbCle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbCle.Location = new System.Drawing.Point(310, 46);
            this.tbCle.Name = "tbCle";
            this.tbCle.Size = new System.Drawing.Size(70, 19);
            this.tbCle.TabIndex = 59;
            this.tbCle.Tag = "Cle";
            // 
            // gbLiver
            // 
            this.gbLiver.Controls.Add(this.lblAst);
            this.gbLiver.Controls.Add(this.tbAst);
            this.gbLiver.Controls.Add(this.lblAlt);
            this.gbLiver.Controls.Add(this.tbAlt);
            this.gbLiver.Controls.Add(this.lblGtp);
            this.gbLiver.Controls.Add(this.tbGtp);
            this.gbLiver.Controls.Add(this.lblCle);
            this.gbLiver.Controls.Add(this.tbCle);
            this.gbLiver.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbLiver.Location = new System.Drawing.Point(580, 50);
            this.gbLiver.Name = "gbLiver";
            this.gbLiver.Size = new System.Drawing.Size(390, 76);
            this.gbLiver.TabIndex = 60;
            this.gbLiver.TabStop = false;
            this.gbLiver.Text = "肝機能";
            // 
            // lblA1c
            // 
            this.lblA1c.AutoSize = true;
            this.lblA1c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblA1c.Location = new System.Drawing.Point(10, 23);
            this.lblA1c.Name = "lblA1c";
            this.lblA1c.Size = new System.Drawing.Size(108, 12);
            this.lblA1c.TabIndex = 61;
            this.lblA1c.Text = "HbA1c(%)";
            // 
            // tbA1c
            // 
            this.tbA1c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbA1c.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbA1c.Location = new System.Drawing.Point(120, 20);
            this.tbA1c.Name = "tbA1c";
            this.tbA1c.Size = new System.Drawing.Size(70, 19);
            this.tbA1c.TabIndex = 62;
            this.tbA1c.Tag = "HbA1c";
            // 
            // lblLdl
            // 
            this.lblLdl.AutoSize = true;
            this.lblLdl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLdl.Location = new System.Drawing.Point(200, 23);
            this.lblLdl.Name = "lblLdl";
            this.lblLdl.Size = new System.Drawing.Size(108, 12);
            this.lblLdl.TabIndex = 63;
            this.lblLdl.Text = "LDL(mg/dl)";
            // 
            // tbLdl
            // 
            this.tbLdl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbLdl.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbLdl.Location = new System.Drawing.Point(310, 20);
            this.tbLdl.Name = "tbLdl";
            this.tbLdl.Size = new System.Drawing.Size(70, 19);
            this.tbLdl.TabIndex = 64;
            this.tbLdl.Tag = "LDL";
            // 
            // lblHdl
            // 
            this.lblHdl.AutoSize = true;
            this.lblHdl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHdl.Location = new System.Drawing.Point(10, 49);
            this.lblHdl.Name = "lblHdl";
            this.lblHdl.Size = new System.Drawing.Size(108, 12);
            this.lblHdl.TabIndex = 65;
            this.lblHdl.Text = "HDL(mg/dl)";
            // 
            // tbHdl
            // 
            this.tbHdl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHdl.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbHdl.Location = new System.Drawing.Point(120, 46);
            this.tbHdl.Name = "tbHdl";
            this.tbHdl.Size = new System.Drawing.Size(70, 19);
            this.tbHdl.TabIndex = 66;
            this.tbHdl.Tag = "HDL";
            // 
            // lblTg
            // 
            this.lblTg.AutoSize = true;
            this.lblTg.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTg.Location = new System.Drawing.Point(200, 49);
            this.lblTg.Name = "lblTg";
            this.lblTg.Size = new System.Drawing.Size(108, 12);
            this.lblTg.TabIndex = 67;
            this.lblTg.Text = "中性脂肪(mg/dl)";
            // 
            // tbTg
            // 
            this.tbTg.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbTg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbTg.Location = new System.Drawing.Point(310, 46);
            this.tbTg.Name = "tbTg";
            this.tbTg.Size = new System.Drawing.Size(70, 19);
            this.tbTg.TabIndex = 68;
            this.tbTg.Tag = "中性脂肪";
            // 
            // gbGlucidic
            // 
            this.gbGlucidic.Controls.Add(this.lblA1c);
            this.gbGlucidic.Controls.Add(this.tbA1c);
            this.gbGlucidic.Controls.Add(this.lblLdl);
            this.gbGlucidic.Controls.Add(this.tbLdl);
            this.gbGlucidic.Controls.Add(this.lblHdl);
            this.gbGlucidic.Controls.Add(this.tbHdl);
            this.gbGlucidic.Controls.Add(this.lblTg);
            this.gbGlucidic.Controls.Add(this.tbTg);
            this.gbGlucidic.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbGlucidic.Location = new System.Drawing.Point(580, 132);
            this.gbGlucidic.Name = "gbGlucidic";
            this.gbGlucidic.Size = new System.Drawing.Size(390, 76);
            this.gbGlucidic.TabIndex = 69;
            this.gbGlucidic.TabStop = false;
            this.gbGlucidic.Text = "糖質・脂質";
            // 
            // lblSugar
            // 
            this.lblSugar.AutoSize = true;
            this.lblSugar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSugar.Location = new System.Drawing.Point(10, 23);
            this.lblSugar.Name = "lblSugar";
            this.lblSugar.Size = new System.Drawing.Size(108, 12);
            this.lblSugar.TabIndex = 70;
            this.lblSugar.Text = "尿糖";
            // 
            // cbSugar
            // 
            this.cbSugar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSugar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbSugar.FormattingEnabled = true;
            this.cbSugar.Items.AddRange(new object[] {
            "－",
            "±",
            "＋",
            "２＋",
            "３＋"});
            this.cbSugar.Location = new System.Drawing.Point(120, 20);
            this.cbSugar.Name = "cbSugar";
            this.cbSugar.Size = new System.Drawing.Size(70, 20);
            this.cbSugar.TabIndex = 71;
            // 
            // lblAlbumin
            // 
            this.lblAlbumin.AutoSize = true;
            this.lblAlbumin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAlbumin.Location = new System.Drawing.Point(200, 23);
            this.lblAlbumin.Name = "lblAlbumin";
            this.lblAlbumin.Size = new System.Drawing.Size(108, 12);
            this.lblAlbumin.TabIndex = 72;
            this.lblAlbumin.Text = "尿蛋白";
            // 
            // cbAlbumin
            // 
            this.cbAlbumin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAlbumin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbAlbumin.FormattingEnabled = true;
            this.cbAlbumin.Items.AddRange(new object[] {
            "－",
            "±",
            "＋",
            "２＋",
            "３＋"});
            this.cbAlbumin.Location = new System.Drawing.Point(310, 20);
            this.cbAlbumin.Name = "cbAlbumin";
            this.cbAlbumin.Size = new System.Drawing.Size(70, 20);
            this.cbAlbumin.TabIndex = 73;
            // 
            // lblBlood
            // 
            this.lblBlood.AutoSize = true;
            this.lblBlood.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlood.Location = new System.Drawing.Point(10, 49);
            this.lblBlood.Name = "lblBlood";
            this.lblBlood.Size = new System.Drawing.Size(108, 12);
            this.lblBlood.TabIndex = 74;
            this.lblBlood.Text = "尿潜血";
            // 
            // cbBlood
            // 
            this.cbBlood.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBlood.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbBlood.FormattingEnabled = true;
            this.cbBlood.Items.AddRange(new object[] {
            "－",
            "±",
            "＋",
            "２＋",
            "３＋"});
            this.cbBlood.Location = new System.Drawing.Point(120, 46);
            this.cbBlood.Name = "cbBlood";
            this.cbBlood.Size = new System.Drawing.Size(70, 20);
            this.cbBlood.TabIndex = 75;
            // 
            // gbUrine
            // 
            this.gbUrine.Controls.Add(this.lblSugar);
            this.gbUrine.Controls.Add(this.cbSugar);
            this.gbUrine.Controls.Add(this.lblAlbumin);
            this.gbUrine.Controls.Add(this.cbAlbumin);
            this.gbUrine.Controls.Add(this.lblBlood);
            this.gbUrine.Controls.Add(this.cbBlood);
            this.gbUrine.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbUrine.Location = new System.Drawing.Point(580, 214);
            this.gbUrine.Name = "gbUrine";
            this.gbUrine.Size = new System.Drawing.Size(390, 76);
            this.gbUrine.TabIndex = 76;
            this.gbUrine.TabStop = false;
            this.gbUrine.Text = "尿";
            // 
            // lblDigestive
            // 
            this.lblDigestive.AutoSize = true;
            this.lblDigestive.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDigestive.Location = new System.Drawing.Point(10, 23);
            this.lblDigestive.Name = "lblDigestive";
            this.lblDigestive.Size = new System.Drawing.Size(108, 12);
            this.lblDigestive.TabIndex = 77;
            this.lblDigestive.Text = "消化器";
            // 
            // cbDigestive
            // 
            this.cbDigestive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDigestive.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbDigestive.FormattingEnabled = true;
            this.cbDigestive.Items.AddRange(new object[] {
            "所見なし",
            "所見あり"});
            this.cbDigestive.Location = new System.Drawing.Point(120, 20);
            this.cbDigestive.Name = "cbDigestive";
            this.cbDigestive.Size = new System.Drawing.Size(70, 20);
            this.cbDigestive.TabIndex = 78;
            // 
            // lblEcg
            // 
            this.lblEcg.AutoSize = true;
            this.lblEcg.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEcg.Location = new System.Drawing.Point(200, 23);
            this.lblEcg.Name = "lblEcg";
            this.lblEcg.Size = new System.Drawing.Size(108, 12);
            this.lblEcg.TabIndex = 79;
            this.lblEcg.Text = "心電図";
            // 
            // cbEcg
            // 
            this.cbEcg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEcg.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbEcg.FormattingEnabled = true;
            this.cbEcg.Items.AddRange(new object[] {
            "所見なし",
            "所見あり"});
            this.cbEcg.Location = new System.Drawing.Point(310, 20);
            this.cbEcg.Name = "cbEcg";
            this.cbEcg.Size = new System.Drawing.Size(70, 20);
            this.cbEcg.TabIndex = 80;
            // 
            // lblDefecation
            // 
            this.lblDefecation.AutoSize = true;
            this.lblDefecation.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDefecation.Location = new System.Drawing.Point(10, 49);
            this.lblDefecation.Name = "lblDefecation";
            this.lblDefecation.Size = new System.Drawing.Size(108, 12);
            this.lblDefecation.TabIndex = 81;
            this.lblDefecation.Text = "便潜血";
            // 
            // cbDefecation
            // 
            this.cbDefecation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDefecation.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbDefecation.FormattingEnabled = true;
            this.cbDefecation.Items.AddRange(new object[] {
            "所見なし",
            "所見あり"});
            this.cbDefecation.Location = new System.Drawing.Point(120, 46);
            this.cbDefecation.Name = "cbDefecation";
            this.cbDefecation.Size = new System.Drawing.Size(70, 20);
            this.cbDefecation.TabIndex = 82;
            // 
            // gbAnother
            // 
            this.gbAnother.Controls.Add(this.lblDigestive);
            this.gbAnother.Controls.Add(this.cbDigestive);
            this.gbAnother.Controls.Add(this.lblEcg);
            this.gbAnother.Controls.Add(this.cbEcg);
            this.gbAnother.Controls.Add(this.lblDefecation);
            this.gbAnother.Controls.Add(this.cbDefecation);
            this.gbAnother.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbAnother.Location = new System.Drawing.Point(580, 296);
            this.gbAnother.Name = "gbAnother";
            this.gbAnother.Size = new System.Drawing.Size(390, 76);
            this.gbAnother.TabIndex = 83;
            this.gbAnother.TabStop = false;
            this.gbAnother.Text = "その他";
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData.Location = new System.Drawing.Point(580, 380);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(30, 12);
            this.lblData.TabIndex = 84;
            this.lblData.Text = "メモ";
            // 
            // tbData
            // 
            this.tbData.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tbData.Location = new System.Drawing.Point(580, 396);
            this.tbData.Multiline = true;
            this.tbData.Name = "tbData";
            this.tbData.Size = new System.Drawing.Size(390, 60);
            this.tbData.TabIndex = 85;
            // 
            // grbtnRegist
            // 
            this.grbtnRegist.Angle = 90F;
            this.grbtnRegist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnRegist.EndColor = System.Drawing.Color.White;
            this.grbtnRegist.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnRegist.Location = new System.Drawing.Point(654, 470);
            this.grbtnRegist.Name = "grbtnRegist";
            this.grbtnRegist.Size = new System.Drawing.Size(100, 35);
            this.grbtnRegist.StartColor = System.Drawing.Color.Aqua;
            this.grbtnRegist.TabIndex = 86;
            this.grbtnRegist.Text = "登録";
            this.grbtnRegist.UseVisualStyleBackColor = true;
            this.grbtnRegist.Click += new System.EventHandler(this.grbtnRegist_Click);
            // 
            // grbtnDelete
            // 
            this.grbtnDelete.Angle = 90F;
            this.grbtnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnDelete.EndColor = System.Drawing.Color.White;
            this.grbtnDelete.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnDelete.Location = new System.Drawing.Point(766, 470);
            this.grbtnDelete.Name = "grbtnDelete";
            this.grbtnDelete.Size = new System.Drawing.Size(100, 35);
            this.grbtnDelete.StartColor = System.Drawing.Color.Aqua;
            this.grbtnDelete.TabIndex = 87;
            this.grbtnDelete.Text = "削除";
            this.grbtnDelete.UseVisualStyleBackColor = true;
            this.grbtnDelete.Click += new System.EventHandler(this.grbtnDelete_Click);
            // 
            // grbtnClose
            // 
            this.grbtnClose.Angle = 90F;
            this.grbtnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnClose.EndColor = System.Drawing.Color.White;
            this.grbtnClose.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnClose.Location = new System.Drawing.Point(878, 470);
            this.grbtnClose.Name = "grbtnClose";
            this.grbtnClose.Size = new System.Drawing.Size(100, 35);
            this.grbtnClose.StartColor = System.Drawing.Color.Aqua;
            this.grbtnClose.TabIndex = 88;
            this.grbtnClose.Text = "閉じる";
            this.grbtnClose.UseVisualStyleBackColor = true;
            this.grbtnClose.Click += new System.EventHandler(this.grbtnClose_Click);
            // 
            // FormCheckup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(990, 520);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lbDate);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.gbGeneral);
            this.Controls.Add(this.gbRespiratory);
            this.Controls.Add(this.gbBlood);
            this.Controls.Add(this.gbLiver);
            this.Controls.Add(this.gbGlucidic);
            this.Controls.Add(this.gbUrine);
            this.Controls.Add(this.gbAnother);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.tbData);
            this.Controls.Add(this.grbtnRegist);
            this.Controls.Add(this.grbtnDelete);
            this.Controls.Add(this.grbtnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCheckup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "健診データ";
            this.gbGeneral.ResumeLayout(false);
            this.gbRespiratory.ResumeLayout(false);
            this.gbBlood.ResumeLayout(false);
            this.gbLiver.ResumeLayout(false);
            this.gbGlucidic.ResumeLayout(false);
            this.gbUrine.ResumeLayout(false);
            this.gbAnother.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        public System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.ListBox lbDate;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.TextBox tbHeight;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.TextBox tbWeight;
        private System.Windows.Forms.Label lblBmi;
        private System.Windows.Forms.TextBox tbBmi;
        private System.Windows.Forms.Label lblBody;
        private System.Windows.Forms.TextBox tbBody;
        private System.Windows.Forms.Label lblEyeR;
        private System.Windows.Forms.TextBox tbEyeR;
        private System.Windows.Forms.Label lblEyeRH;
        private System.Windows.Forms.TextBox tbEyeRH;
        private System.Windows.Forms.Label lblEyeL;
        private System.Windows.Forms.TextBox tbEyeL;
        private System.Windows.Forms.Label lblEyeLH;
        private System.Windows.Forms.TextBox tbEyeLH;
        private System.Windows.Forms.Label lblEarR1;
        private System.Windows.Forms.ComboBox cbEarR1;
        private System.Windows.Forms.Label lblEarR4;
        private System.Windows.Forms.ComboBox cbEarR4;
        private System.Windows.Forms.Label lblEarL1;
        private System.Windows.Forms.ComboBox cbEarL1;
        private System.Windows.Forms.Label lblEarL4;
        private System.Windows.Forms.ComboBox cbEarL4;
        private System.Windows.Forms.GroupBox gbGeneral;
        private System.Windows.Forms.Label lblRespDate;
        private System.Windows.Forms.TextBox tbRespDate;
        private System.Windows.Forms.Label lblFilmNo;
        private System.Windows.Forms.TextBox tbFilmNo;
        private System.Windows.Forms.Label lblOpinion;
        private System.Windows.Forms.ComboBox cbOpinion;
        private System.Windows.Forms.GroupBox gbRespiratory;
        private System.Windows.Forms.Label lblPressureHi;
        private System.Windows.Forms.TextBox tbPressureHi;
        private System.Windows.Forms.Label lblPressureLo;
        private System.Windows.Forms.TextBox tbPressureLo;
        private System.Windows.Forms.Label lblComplexion;
        private System.Windows.Forms.TextBox tbComplexion;
        private System.Windows.Forms.Label lblRed;
        private System.Windows.Forms.TextBox tbRed;
        private System.Windows.Forms.Label lblHema;
        private System.Windows.Forms.TextBox tbHema;
        private System.Windows.Forms.Label lblBloodSugar;
        private System.Windows.Forms.TextBox tbBloodSugar;
        private System.Windows.Forms.Label lblBloodTime;
        private System.Windows.Forms.ComboBox cbBloodTime;
        private System.Windows.Forms.GroupBox gbBlood;
        private System.Windows.Forms.Label lblAst;
        private System.Windows.Forms.TextBox tbAst;
        private System.Windows.Forms.Label lblAlt;
        private System.Windows.Forms.TextBox tbAlt;
        private System.Windows.Forms.Label lblGtp;
        private System.Windows.Forms.TextBox tbGtp;
        private System.Windows.Forms.Label lblCle;
        private System.Windows.Forms.TextBox tbCle;
        private System.Windows.Forms.GroupBox gbLiver;
        private System.Windows.Forms.Label lblA1c;
        private System.Windows.Forms.TextBox tbA1c;
        private System.Windows.Forms.Label lblLdl;
        private System.Windows.Forms.TextBox tbLdl;
        private System.Windows.Forms.Label lblHdl;
        private System.Windows.Forms.TextBox tbHdl;
        private System.Windows.Forms.Label lblTg;
        private System.Windows.Forms.TextBox tbTg;
        private System.Windows.Forms.GroupBox gbGlucidic;
        private System.Windows.Forms.Label lblSugar;
        private System.Windows.Forms.ComboBox cbSugar;
        private System.Windows.Forms.Label lblAlbumin;
        private System.Windows.Forms.ComboBox cbAlbumin;
        private System.Windows.Forms.Label lblBlood;
        private System.Windows.Forms.ComboBox cbBlood;
        private System.Windows.Forms.GroupBox gbUrine;
        private System.Windows.Forms.Label lblDigestive;
        private System.Windows.Forms.ComboBox cbDigestive;
        private System.Windows.Forms.Label lblEcg;
        private System.Windows.Forms.ComboBox cbEcg;
        private System.Windows.Forms.Label lblDefecation;
        private System.Windows.Forms.ComboBox cbDefecation;
        private System.Windows.Forms.GroupBox gbAnother;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.TextBox tbData;
        private GradationButton grbtnRegist;
        private GradationButton grbtnDelete;
        private GradationButton grbtnClose;
    }
}
