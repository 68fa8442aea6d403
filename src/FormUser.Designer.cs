namespace HomeHealthPromotion
{
    partial class FormUser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUser));
            this.gbUser = new System.Windows.Forms.GroupBox();
            this.lblUser1 = new System.Windows.Forms.Label();
            this.lblUser2 = new System.Windows.Forms.Label();
            this.lblUser3 = new System.Windows.Forms.Label();
            this.lblUser4 = new System.Windows.Forms.Label();
            this.lblUser5 = new System.Windows.Forms.Label();
            this.lblUser6 = new System.Windows.Forms.Label();
            this.lblUser7 = new System.Windows.Forms.Label();
            this.lblUser8 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWaistUnit = new System.Windows.Forms.Label();
            this.tbWaist = new System.Windows.Forms.TextBox();
            this.lblWeightUnit = new System.Windows.Forms.Label();
            this.tbWeight = new System.Windows.Forms.TextBox();
            this.lblWaist = new System.Windows.Forms.Label();
            this.lblWeight = new System.Windows.Forms.Label();
            this.gbCategory = new System.Windows.Forms.GroupBox();
            this.cbLifeHabit = new System.Windows.Forms.CheckBox();
            this.cbCondition = new System.Windows.Forms.CheckBox();
            this.cbCarePrevention = new System.Windows.Forms.CheckBox();
            this.cbMetabolic = new System.Windows.Forms.CheckBox();
            this.cbDiet = new System.Windows.Forms.CheckBox();
            this.cbGrow = new System.Windows.Forms.CheckBox();
            this.cbChildCare = new System.Windows.Forms.CheckBox();
            this.lblHeightUnit = new System.Windows.Forms.Label();
            this.lblAgeUnit = new System.Windows.Forms.Label();
            this.tbHeight = new System.Windows.Forms.TextBox();
            this.lblHeight = new System.Windows.Forms.Label();
            this.rbSexWoman = new System.Windows.Forms.RadioButton();
            this.rbSexMan = new System.Windows.Forms.RadioButton();
            this.lblSex = new System.Windows.Forms.Label();
            this.cmbAge = new System.Windows.Forms.ComboBox();
            this.lblAge = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.grbtnRegist = new GradationButton();
            this.grbtnClose = new GradationButton();
            this.rgbtnClear = new GradationButton();
            this.grbtnSelect = new GradationButton();
            this.grrbtnUser8 = new GradationRButton();
            this.grrbtnUser7 = new GradationRButton();
            this.grrbtnUser6 = new GradationRButton();
            this.grrbtnUser5 = new GradationRButton();
            this.grrbtnUser4 = new GradationRButton();
            this.grrbtnUser3 = new GradationRButton();
            this.grrbtnUser2 = new GradationRButton();
            this.grrbtnUser1 = new GradationRButton();
            this.lblLastUpdate = new System.Windows.Forms.Label();
            this.gbUser.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbCategory.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbUser
            // 
            this.gbUser.BackColor = System.Drawing.Color.AliceBlue;
            this.gbUser.Controls.Add(this.grrbtnUser8);
            this.gbUser.Controls.Add(this.grrbtnUser7);
            this.gbUser.Controls.Add(this.grrbtnUser6);
            this.gbUser.Controls.Add(this.grrbtnUser5);
            this.gbUser.Controls.Add(this.grrbtnUser4);
            this.gbUser.Controls.Add(this.grrbtnUser3);
            this.gbUser.Controls.Add(this.grrbtnUser2);
            this.gbUser.Controls.Add(this.grrbtnUser1);
            this.gbUser.Controls.Add(this.lblUser1);
            this.gbUser.Controls.Add(this.lblUser2);
            this.gbUser.Controls.Add(this.lblUser3);
            this.gbUser.Controls.Add(this.lblUser4);
            this.gbUser.Controls.Add(this.lblUser5);
            this.gbUser.Controls.Add(this.lblUser6);
            this.gbUser.Controls.Add(this.lblUser7);
            this.gbUser.Controls.Add(this.lblUser8);
            this.gbUser.Location = new System.Drawing.Point(48, 79);
            this.gbUser.Name = "gbUser";
            this.gbUser.Size = new System.Drawing.Size(140, 301);
            this.gbUser.TabIndex = 1;
            this.gbUser.TabStop = false;
            // 
            // lblUser1
            // 
            this.lblUser1.BackColor = System.Drawing.Color.Gold;
            this.lblUser1.Location = new System.Drawing.Point(6, 15);
            this.lblUser1.Name = "lblUser1";
            this.lblUser1.Size = new System.Drawing.Size(128, 38);
            this.lblUser1.TabIndex = 3;
            // 
            // lblUser2
            // 
            this.lblUser2.BackColor = System.Drawing.Color.Gold;
            this.lblUser2.Location = new System.Drawing.Point(6, 49);
            this.lblUser2.Name = "lblUser2";
            this.lblUser2.Size = new System.Drawing.Size(128, 38);
            this.lblUser2.TabIndex = 4;
            this.lblUser2.Visible = false;
            // 
            // lblUser3
            // 
            this.lblUser3.BackColor = System.Drawing.Color.Gold;
            this.lblUser3.Location = new System.Drawing.Point(6, 83);
            this.lblUser3.Name = "lblUser3";
            this.lblUser3.Size = new System.Drawing.Size(128, 38);
            this.lblUser3.TabIndex = 12;
            this.lblUser3.Visible = false;
            // 
            // lblUser4
            // 
            this.lblUser4.BackColor = System.Drawing.Color.Gold;
            this.lblUser4.Location = new System.Drawing.Point(6, 117);
            this.lblUser4.Name = "lblUser4";
            this.lblUser4.Size = new System.Drawing.Size(128, 38);
            this.lblUser4.TabIndex = 15;
            this.lblUser4.Visible = false;
            // 
            // lblUser5
            // 
            this.lblUser5.BackColor = System.Drawing.Color.Gold;
            this.lblUser5.Location = new System.Drawing.Point(6, 151);
            this.lblUser5.Name = "lblUser5";
            this.lblUser5.Size = new System.Drawing.Size(128, 38);
            this.lblUser5.TabIndex = 14;
            this.lblUser5.Visible = false;
            // 
            // lblUser6
            // 
            this.lblUser6.BackColor = System.Drawing.Color.Gold;
            this.lblUser6.Location = new System.Drawing.Point(6, 185);
            this.lblUser6.Name = "lblUser6";
            this.lblUser6.Size = new System.Drawing.Size(128, 38);
            this.lblUser6.TabIndex = 13;
            this.lblUser6.Visible = false;
            // 
            // lblUser7
            // 
            this.lblUser7.BackColor = System.Drawing.Color.Gold;
            this.lblUser7.Location = new System.Drawing.Point(6, 219);
            this.lblUser7.Name = "lblUser7";
            this.lblUser7.Size = new System.Drawing.Size(128, 38);
            this.lblUser7.TabIndex = 16;
            this.lblUser7.Visible = false;
            // 
            // lblUser8
            // 
            this.lblUser8.BackColor = System.Drawing.Color.Gold;
            this.lblUser8.Location = new System.Drawing.Point(6, 253);
            this.lblUser8.Name = "lblUser8";
            this.lblUser8.Size = new System.Drawing.Size(128, 38);
            this.lblUser8.TabIndex = 16;
            this.lblUser8.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle.Location = new System.Drawing.Point(51, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(356, 40);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "ユーザー　登録・変更";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblLastUpdate);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblWaistUnit);
            this.panel1.Controls.Add(this.tbWaist);
            this.panel1.Controls.Add(this.lblWeightUnit);
            this.panel1.Controls.Add(this.tbWeight);
            this.panel1.Controls.Add(this.lblWaist);
            this.panel1.Controls.Add(this.lblWeight);
            this.panel1.Controls.Add(this.gbCategory);
            this.panel1.Controls.Add(this.lblHeightUnit);
            this.panel1.Controls.Add(this.lblAgeUnit);
            this.panel1.Controls.Add(this.tbHeight);
            this.panel1.Controls.Add(this.lblHeight);
            this.panel1.Controls.Add(this.rbSexWoman);
            this.panel1.Controls.Add(this.rbSexMan);
            this.panel1.Controls.Add(this.lblSex);
            this.panel1.Controls.Add(this.cmbAge);
            this.panel1.Controls.Add(this.lblAge);
            this.panel1.Controls.Add(this.tbName);
            this.panel1.Controls.Add(this.lblName);
            this.panel1.Location = new System.Drawing.Point(214, 68);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(451, 326);
            this.panel1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(40, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(246, 68);
            this.label1.TabIndex = 18;
            this.label1.Text = "＊「身長」は各分類でBMIなどの指数を\r\n　　算出するために使用する場合があります。\r\n＊「体重」、「ウエスト」は、『ダイエット』で\r\n　　それぞれの基準値として使用します。";
            // 
            // lblWaistUnit
            // 
            this.lblWaistUnit.AutoSize = true;
            this.lblWaistUnit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWaistUnit.Location = new System.Drawing.Point(212, 195);
            this.lblWaistUnit.Name = "lblWaistUnit";
            this.lblWaistUnit.Size = new System.Drawing.Size(30, 16);
            this.lblWaistUnit.TabIndex = 17;
            this.lblWaistUnit.Text = "cm";
            // 
            // tbWaist
            // 
            this.tbWaist.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbWaist.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbWaist.Location = new System.Drawing.Point(106, 192);
            this.tbWaist.MaxLength = 5;
            this.tbWaist.Name = "tbWaist";
            this.tbWaist.Size = new System.Drawing.Size(100, 23);
            this.tbWaist.TabIndex = 6;
            // 
            // lblWeightUnit
            // 
            this.lblWeightUnit.AutoSize = true;
            this.lblWeightUnit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWeightUnit.Location = new System.Drawing.Point(212, 162);
            this.lblWeightUnit.Name = "lblWeightUnit";
            this.lblWeightUnit.Size = new System.Drawing.Size(24, 16);
            this.lblWeightUnit.TabIndex = 15;
            this.lblWeightUnit.Text = "kg";
            // 
            // tbWeight
            // 
            this.tbWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbWeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbWeight.Location = new System.Drawing.Point(106, 159);
            this.tbWeight.MaxLength = 5;
            this.tbWeight.Name = "tbWeight";
            this.tbWeight.Size = new System.Drawing.Size(100, 23);
            this.tbWeight.TabIndex = 5;
            // 
            // lblWaist
            // 
            this.lblWaist.AutoSize = true;
            this.lblWaist.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWaist.Location = new System.Drawing.Point(37, 195);
            this.lblWaist.Name = "lblWaist";
            this.lblWaist.Size = new System.Drawing.Size(59, 16);
            this.lblWaist.TabIndex = 13;
            this.lblWaist.Text = "ウエスト";
            // 
            // lblWeight
            // 
            this.lblWeight.AutoSize = true;
            this.lblWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWeight.Location = new System.Drawing.Point(37, 162);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(42, 16);
            this.lblWeight.TabIndex = 12;
            this.lblWeight.Text = "体重";
            // 
            // gbCategory
            // 
            this.gbCategory.Controls.Add(this.grbtnSelect);
            this.gbCategory.Controls.Add(this.cbLifeHabit);
            this.gbCategory.Controls.Add(this.cbCondition);
            this.gbCategory.Controls.Add(this.cbCarePrevention);
            this.gbCategory.Controls.Add(this.cbMetabolic);
            this.gbCategory.Controls.Add(this.cbDiet);
            this.gbCategory.Controls.Add(this.cbGrow);
            this.gbCategory.Controls.Add(this.cbChildCare);
            this.gbCategory.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbCategory.Location = new System.Drawing.Point(292, 23);
            this.gbCategory.Name = "gbCategory";
            this.gbCategory.Size = new System.Drawing.Size(141, 258);
            this.gbCategory.TabIndex = 11;
            this.gbCategory.TabStop = false;
            this.gbCategory.Text = "使用する分類";
            // 
            // cbLifeHabit
            // 
            this.cbLifeHabit.AutoSize = true;
            this.cbLifeHabit.Location = new System.Drawing.Point(24, 187);
            this.cbLifeHabit.Name = "cbLifeHabit";
            this.cbLifeHabit.Size = new System.Drawing.Size(95, 20);
            this.cbLifeHabit.TabIndex = 6;
            this.cbLifeHabit.Tag = "6";
            this.cbLifeHabit.Text = "健康状態";
            this.cbLifeHabit.UseVisualStyleBackColor = true;
            // 
            // cbCondition
            // 
            this.cbCondition.AutoSize = true;
            this.cbCondition.Location = new System.Drawing.Point(24, 161);
            this.cbCondition.Name = "cbCondition";
            this.cbCondition.Size = new System.Drawing.Size(95, 20);
            this.cbCondition.TabIndex = 5;
            this.cbCondition.Tag = "5";
            this.cbCondition.Text = "生活習慣";
            this.cbCondition.UseVisualStyleBackColor = true;
            // 
            // cbCarePrevention
            // 
            this.cbCarePrevention.AutoSize = true;
            this.cbCarePrevention.Location = new System.Drawing.Point(24, 135);
            this.cbCarePrevention.Name = "cbCarePrevention";
            this.cbCarePrevention.Size = new System.Drawing.Size(95, 20);
            this.cbCarePrevention.TabIndex = 4;
            this.cbCarePrevention.Tag = "4";
            this.cbCarePrevention.Text = "介護予防";
            this.cbCarePrevention.UseVisualStyleBackColor = true;
            // 
            // cbMetabolic
            // 
            this.cbMetabolic.AutoSize = true;
            this.cbMetabolic.Location = new System.Drawing.Point(24, 109);
            this.cbMetabolic.Name = "cbMetabolic";
            this.cbMetabolic.Size = new System.Drawing.Size(99, 20);
            this.cbMetabolic.TabIndex = 3;
            this.cbMetabolic.Tag = "3";
            this.cbMetabolic.Text = "メタボ症候";
            this.cbMetabolic.UseVisualStyleBackColor = true;
            // 
            // cbDiet
            // 
            this.cbDiet.AutoSize = true;
            this.cbDiet.Location = new System.Drawing.Point(24, 83);
            this.cbDiet.Name = "cbDiet";
            this.cbDiet.Size = new System.Drawing.Size(88, 20);
            this.cbDiet.TabIndex = 2;
            this.cbDiet.Tag = "2";
            this.cbDiet.Text = "ダイエット";
            this.cbDiet.UseVisualStyleBackColor = true;
            // 
            // cbGrow
            // 
            this.cbGrow.AutoSize = true;
            this.cbGrow.Location = new System.Drawing.Point(24, 57);
            this.cbGrow.Name = "cbGrow";
            this.cbGrow.Size = new System.Drawing.Size(95, 20);
            this.cbGrow.TabIndex = 1;
            this.cbGrow.Tag = "1";
            this.cbGrow.Text = "成長記録";
            this.cbGrow.UseVisualStyleBackColor = true;
            // 
            // cbChildCare
            // 
            this.cbChildCare.AutoSize = true;
            this.cbChildCare.Location = new System.Drawing.Point(24, 31);
            this.cbChildCare.Name = "cbChildCare";
            this.cbChildCare.Size = new System.Drawing.Size(95, 20);
            this.cbChildCare.TabIndex = 0;
            this.cbChildCare.Tag = "0";
            this.cbChildCare.Text = "育児日誌";
            this.cbChildCare.UseVisualStyleBackColor = true;
            // 
            // lblHeightUnit
            // 
            this.lblHeightUnit.AutoSize = true;
            this.lblHeightUnit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHeightUnit.Location = new System.Drawing.Point(212, 128);
            this.lblHeightUnit.Name = "lblHeightUnit";
            this.lblHeightUnit.Size = new System.Drawing.Size(30, 16);
            this.lblHeightUnit.TabIndex = 10;
            this.lblHeightUnit.Text = "cm";
            // 
            // lblAgeUnit
            // 
            this.lblAgeUnit.AutoSize = true;
            this.lblAgeUnit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAgeUnit.Location = new System.Drawing.Point(212, 60);
            this.lblAgeUnit.Name = "lblAgeUnit";
            this.lblAgeUnit.Size = new System.Drawing.Size(25, 16);
            this.lblAgeUnit.TabIndex = 9;
            this.lblAgeUnit.Text = "歳";
            // 
            // tbHeight
            // 
            this.tbHeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbHeight.Location = new System.Drawing.Point(106, 125);
            this.tbHeight.MaxLength = 5;
            this.tbHeight.Name = "tbHeight";
            this.tbHeight.Size = new System.Drawing.Size(100, 23);
            this.tbHeight.TabIndex = 4;
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHeight.Location = new System.Drawing.Point(37, 128);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(42, 16);
            this.lblHeight.TabIndex = 7;
            this.lblHeight.Text = "身長";
            // 
            // rbSexWoman
            // 
            this.rbSexWoman.AutoSize = true;
            this.rbSexWoman.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbSexWoman.Location = new System.Drawing.Point(170, 92);
            this.rbSexWoman.Name = "rbSexWoman";
            this.rbSexWoman.Size = new System.Drawing.Size(60, 20);
            this.rbSexWoman.TabIndex = 3;
            this.rbSexWoman.Text = "女性";
            this.rbSexWoman.UseVisualStyleBackColor = true;
            // 
            // rbSexMan
            // 
            this.rbSexMan.AutoSize = true;
            this.rbSexMan.Checked = true;
            this.rbSexMan.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbSexMan.Location = new System.Drawing.Point(106, 92);
            this.rbSexMan.Name = "rbSexMan";
            this.rbSexMan.Size = new System.Drawing.Size(60, 20);
            this.rbSexMan.TabIndex = 2;
            this.rbSexMan.TabStop = true;
            this.rbSexMan.Text = "男性";
            this.rbSexMan.UseVisualStyleBackColor = true;
            // 
            // lblSex
            // 
            this.lblSex.AutoSize = true;
            this.lblSex.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSex.Location = new System.Drawing.Point(37, 94);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(42, 16);
            this.lblSex.TabIndex = 4;
            this.lblSex.Text = "性別";
            // 
            // cmbAge
            // 
            this.cmbAge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAge.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbAge.FormattingEnabled = true;
            this.cmbAge.Items.AddRange(new object[] {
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
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100"});
            this.cmbAge.Location = new System.Drawing.Point(106, 57);
            this.cmbAge.MaxDropDownItems = 10;
            this.cmbAge.Name = "cmbAge";
            this.cmbAge.Size = new System.Drawing.Size(100, 24);
            this.cmbAge.TabIndex = 1;
            // 
            // lblAge
            // 
            this.lblAge.AutoSize = true;
            this.lblAge.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAge.Location = new System.Drawing.Point(37, 60);
            this.lblAge.Name = "lblAge";
            this.lblAge.Size = new System.Drawing.Size(42, 16);
            this.lblAge.TabIndex = 2;
            this.lblAge.Text = "年齢";
            // 
            // tbName
            // 
            this.tbName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tbName.Location = new System.Drawing.Point(106, 23);
            this.tbName.MaxLength = 7;
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(152, 23);
            this.tbName.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblName.Location = new System.Drawing.Point(37, 26);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(42, 16);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "名前";
            // 
            // grbtnRegist
            // 
            this.grbtnRegist.Angle = 90F;
            this.grbtnRegist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnRegist.EndColor = System.Drawing.Color.White;
            this.grbtnRegist.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnRegist.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist.Image")));
            this.grbtnRegist.Location = new System.Drawing.Point(411, 412);
            this.grbtnRegist.Name = "grbtnRegist";
            this.grbtnRegist.Size = new System.Drawing.Size(100, 35);
            this.grbtnRegist.StartColor = System.Drawing.Color.Aqua;
            this.grbtnRegist.TabIndex = 4;
            this.grbtnRegist.Text = "登録・変更";
            this.grbtnRegist.UseVisualStyleBackColor = true;
            this.grbtnRegist.Click += new System.EventHandler(this.grbtnRegist_Click);
            // 
            // grbtnClose
            // 
            this.grbtnClose.Angle = 90F;
            this.grbtnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnClose.EndColor = System.Drawing.Color.White;
            this.grbtnClose.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("grbtnClose.Image")));
            this.grbtnClose.Location = new System.Drawing.Point(530, 412);
            this.grbtnClose.Name = "grbtnClose";
            this.grbtnClose.Size = new System.Drawing.Size(100, 35);
            this.grbtnClose.StartColor = System.Drawing.Color.Aqua;
            this.grbtnClose.TabIndex = 5;
            this.grbtnClose.Text = "閉じる";
            this.grbtnClose.UseVisualStyleBackColor = true;
            this.grbtnClose.Click += new System.EventHandler(this.grbtnClose_Click);
            // 
            // rgbtnClear
            // 
            this.rgbtnClear.Angle = 90F;
            this.rgbtnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rgbtnClear.EndColor = System.Drawing.Color.White;
            this.rgbtnClear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rgbtnClear.Image = ((System.Drawing.Image)(resources.GetObject("rgbtnClear.Image")));
            this.rgbtnClear.Location = new System.Drawing.Point(48, 412);
            this.rgbtnClear.Name = "rgbtnClear";
            this.rgbtnClear.Size = new System.Drawing.Size(100, 35);
            this.rgbtnClear.StartColor = System.Drawing.Color.Aqua;
            this.rgbtnClear.TabIndex = 2;
            this.rgbtnClear.Text = "削除";
            this.rgbtnClear.UseVisualStyleBackColor = true;
            this.rgbtnClear.Click += new System.EventHandler(this.rgbtnClear_Click);
            // 
            // grbtnSelect
            // 
            this.grbtnSelect.Angle = 90F;
            this.grbtnSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnSelect.EndColor = System.Drawing.Color.White;
            this.grbtnSelect.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnSelect.Image = ((System.Drawing.Image)(resources.GetObject("grbtnSelect.Image")));
            this.grbtnSelect.Location = new System.Drawing.Point(24, 213);
            this.grbtnSelect.Name = "grbtnSelect";
            this.grbtnSelect.Size = new System.Drawing.Size(100, 35);
            this.grbtnSelect.StartColor = System.Drawing.Color.Aqua;
            this.grbtnSelect.TabIndex = 7;
            this.grbtnSelect.Text = "選択設定";
            this.grbtnSelect.UseVisualStyleBackColor = true;
            this.grbtnSelect.Click += new System.EventHandler(this.grbtnSelect_Click);
            // 
            // grrbtnUser8
            // 
            this.grrbtnUser8.Angle = 90F;
            this.grrbtnUser8.Appearance = System.Windows.Forms.Appearance.Button;
            this.grrbtnUser8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grrbtnUser8.EndColor = System.Drawing.Color.White;
            this.grrbtnUser8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.grrbtnUser8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grrbtnUser8.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnUser8.Image")));
            this.grrbtnUser8.Location = new System.Drawing.Point(10, 257);
            this.grrbtnUser8.Name = "grrbtnUser8";
            this.grrbtnUser8.Size = new System.Drawing.Size(120, 30);
            this.grrbtnUser8.StartColor = System.Drawing.Color.Aqua;
            this.grrbtnUser8.TabIndex = 7;
            this.grrbtnUser8.Tag = "7";
            this.grrbtnUser8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser8.UseVisualStyleBackColor = true;
            this.grrbtnUser8.Click += new System.EventHandler(this.grrbtnUser_Click);
            // 
            // grrbtnUser7
            // 
            this.grrbtnUser7.Angle = 90F;
            this.grrbtnUser7.Appearance = System.Windows.Forms.Appearance.Button;
            this.grrbtnUser7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grrbtnUser7.EndColor = System.Drawing.Color.White;
            this.grrbtnUser7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.grrbtnUser7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grrbtnUser7.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnUser7.Image")));
            this.grrbtnUser7.Location = new System.Drawing.Point(10, 223);
            this.grrbtnUser7.Name = "grrbtnUser7";
            this.grrbtnUser7.Size = new System.Drawing.Size(120, 30);
            this.grrbtnUser7.StartColor = System.Drawing.Color.Aqua;
            this.grrbtnUser7.TabIndex = 6;
            this.grrbtnUser7.Tag = "6";
            this.grrbtnUser7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser7.UseVisualStyleBackColor = true;
            this.grrbtnUser7.Click += new System.EventHandler(this.grrbtnUser_Click);
            // 
            // grrbtnUser6
            // 
            this.grrbtnUser6.Angle = 90F;
            this.grrbtnUser6.Appearance = System.Windows.Forms.Appearance.Button;
            this.grrbtnUser6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grrbtnUser6.EndColor = System.Drawing.Color.White;
            this.grrbtnUser6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.grrbtnUser6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grrbtnUser6.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnUser6.Image")));
            this.grrbtnUser6.Location = new System.Drawing.Point(10, 189);
            this.grrbtnUser6.Name = "grrbtnUser6";
            this.grrbtnUser6.Size = new System.Drawing.Size(120, 30);
            this.grrbtnUser6.StartColor = System.Drawing.Color.Aqua;
            this.grrbtnUser6.TabIndex = 5;
            this.grrbtnUser6.Tag = "5";
            this.grrbtnUser6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser6.UseVisualStyleBackColor = true;
            this.grrbtnUser6.Click += new System.EventHandler(this.grrbtnUser_Click);
            // 
            // grrbtnUser5
            // 
            this.grrbtnUser5.Angle = 90F;
            this.grrbtnUser5.Appearance = System.Windows.Forms.Appearance.Button;
            this.grrbtnUser5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grrbtnUser5.EndColor = System.Drawing.Color.White;
            this.grrbtnUser5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.grrbtnUser5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grrbtnUser5.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnUser5.Image")));
            this.grrbtnUser5.Location = new System.Drawing.Point(10, 155);
            this.grrbtnUser5.Name = "grrbtnUser5";
            this.grrbtnUser5.Size = new System.Drawing.Size(120, 30);
            this.grrbtnUser5.StartColor = System.Drawing.Color.Aqua;
            this.grrbtnUser5.TabIndex = 4;
            this.grrbtnUser5.Tag = "4";
            this.grrbtnUser5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser5.UseVisualStyleBackColor = true;
            this.grrbtnUser5.Click += new System.EventHandler(this.grrbtnUser_Click);
            // 
            // grrbtnUser4
            // 
            this.grrbtnUser4.Angle = 90F;
            this.grrbtnUser4.Appearance = System.Windows.Forms.Appearance.Button;
            this.grrbtnUser4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grrbtnUser4.EndColor = System.Drawing.Color.White;
            this.grrbtnUser4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.grrbtnUser4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grrbtnUser4.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnUser4.Image")));
            this.grrbtnUser4.Location = new System.Drawing.Point(10, 121);
            this.grrbtnUser4.Name = "grrbtnUser4";
            this.grrbtnUser4.Size = new System.Drawing.Size(120, 30);
            this.grrbtnUser4.StartColor = System.Drawing.Color.Aqua;
            this.grrbtnUser4.TabIndex = 3;
            this.grrbtnUser4.Tag = "3";
            this.grrbtnUser4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser4.UseVisualStyleBackColor = true;
            this.grrbtnUser4.Click += new System.EventHandler(this.grrbtnUser_Click);
            // 
            // grrbtnUser3
            // 
            this.grrbtnUser3.Angle = 90F;
            this.grrbtnUser3.Appearance = System.Windows.Forms.Appearance.Button;
            this.grrbtnUser3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grrbtnUser3.EndColor = System.Drawing.Color.White;
            this.grrbtnUser3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.grrbtnUser3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grrbtnUser3.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnUser3.Image")));
            this.grrbtnUser3.Location = new System.Drawing.Point(10, 87);
            this.grrbtnUser3.Name = "grrbtnUser3";
            this.grrbtnUser3.Size = new System.Drawing.Size(120, 30);
            this.grrbtnUser3.StartColor = System.Drawing.Color.Aqua;
            this.grrbtnUser3.TabIndex = 2;
            this.grrbtnUser3.Tag = "2";
            this.grrbtnUser3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser3.UseVisualStyleBackColor = true;
            this.grrbtnUser3.Click += new System.EventHandler(this.grrbtnUser_Click);
            // 
            // grrbtnUser2
            // 
            this.grrbtnUser2.Angle = 90F;
            this.grrbtnUser2.Appearance = System.Windows.Forms.Appearance.Button;
            this.grrbtnUser2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grrbtnUser2.EndColor = System.Drawing.Color.White;
            this.grrbtnUser2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.grrbtnUser2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grrbtnUser2.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnUser2.Image")));
            this.grrbtnUser2.Location = new System.Drawing.Point(10, 53);
            this.grrbtnUser2.Name = "grrbtnUser2";
            this.grrbtnUser2.Size = new System.Drawing.Size(120, 30);
            this.grrbtnUser2.StartColor = System.Drawing.Color.Aqua;
            this.grrbtnUser2.TabIndex = 1;
            this.grrbtnUser2.Tag = "1";
            this.grrbtnUser2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser2.UseVisualStyleBackColor = true;
            this.grrbtnUser2.Click += new System.EventHandler(this.grrbtnUser_Click);
            // 
            // grrbtnUser1
            // 
            this.grrbtnUser1.Angle = 90F;
            this.grrbtnUser1.Appearance = System.Windows.Forms.Appearance.Button;
            this.grrbtnUser1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser1.Checked = true;
            this.grrbtnUser1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grrbtnUser1.EndColor = System.Drawing.Color.White;
            this.grrbtnUser1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.grrbtnUser1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grrbtnUser1.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnUser1.Image")));
            this.grrbtnUser1.Location = new System.Drawing.Point(10, 19);
            this.grrbtnUser1.Name = "grrbtnUser1";
            this.grrbtnUser1.Size = new System.Drawing.Size(120, 30);
            this.grrbtnUser1.StartColor = System.Drawing.Color.Aqua;
            this.grrbtnUser1.TabIndex = 0;
            this.grrbtnUser1.TabStop = true;
            this.grrbtnUser1.Tag = "0";
            this.grrbtnUser1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.grrbtnUser1.UseVisualStyleBackColor = true;
            this.grrbtnUser1.Click += new System.EventHandler(this.grrbtnUser_Click);
            // 
            // lblLastUpdate
            // 
            this.lblLastUpdate.AutoSize = true;
            this.lblLastUpdate.Location = new System.Drawing.Point(297, 299);
            this.lblLastUpdate.Name = "lblLastUpdate";
            this.lblLastUpdate.Size = new System.Drawing.Size(131, 12);
            this.lblLastUpdate.TabIndex = 19;
            this.lblLastUpdate.Text = "最終更新日：2009/01/01";
            // 
            // FormUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(679, 472);
            this.Controls.Add(this.grbtnRegist);
            this.Controls.Add(this.grbtnClose);
            this.Controls.Add(this.rgbtnClear);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.gbUser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "ユーザー登録・変更";
            this.Load += new System.EventHandler(this.FormUser_Load);
            this.gbUser.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbCategory.ResumeLayout(false);
            this.gbCategory.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbUser;
        private System.Windows.Forms.Label lblUser1;
        private GradationRButton grrbtnUser1;
        private GradationRButton grrbtnUser8;
        private GradationRButton grrbtnUser7;
        private GradationRButton grrbtnUser6;
        private GradationRButton grrbtnUser5;
        private GradationRButton grrbtnUser4;
        private GradationRButton grrbtnUser3;
        private GradationRButton grrbtnUser2;
        private System.Windows.Forms.Label lblUser6;
        private System.Windows.Forms.Label lblUser4;
        private System.Windows.Forms.Label lblUser5;
        private System.Windows.Forms.Label lblUser3;
        private System.Windows.Forms.Label lblUser2;
        private System.Windows.Forms.Label lblUser7;
        private System.Windows.Forms.Label lblUser8;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbSexWoman;
        private System.Windows.Forms.RadioButton rbSexMan;
        private System.Windows.Forms.Label lblSex;
        private System.Windows.Forms.ComboBox cmbAge;
        private System.Windows.Forms.Label lblAge;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox tbHeight;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.Label lblHeightUnit;
        private System.Windows.Forms.Label lblAgeUnit;
        private System.Windows.Forms.GroupBox gbCategory;
        private System.Windows.Forms.CheckBox cbLifeHabit;
        private System.Windows.Forms.CheckBox cbCondition;
        private System.Windows.Forms.CheckBox cbCarePrevention;
        private System.Windows.Forms.CheckBox cbMetabolic;
        private System.Windows.Forms.CheckBox cbDiet;
        private System.Windows.Forms.CheckBox cbGrow;
        private System.Windows.Forms.CheckBox cbChildCare;
        private GradationButton rgbtnClear;
        private GradationButton grbtnRegist;
        private GradationButton grbtnClose;
        private GradationButton grbtnSelect;
        private System.Windows.Forms.Label lblWaistUnit;
        private System.Windows.Forms.TextBox tbWaist;
        private System.Windows.Forms.Label lblWeightUnit;
        private System.Windows.Forms.TextBox tbWeight;
        private System.Windows.Forms.Label lblWaist;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLastUpdate;
    }
}
