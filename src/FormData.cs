/*
 * Shows and edits one user's health records. A calendar picks the day, one of seven category
 * panels edits that day's record, a graph plots a chosen span of days, and a read-only text box
 * shows a summary judged over recent half-month windows. FormData_Load resolves the user and data
 * set from the owning FormMain, picks the first enabled category, then fills the calendar, graph
 * and message in that order; the category, range, month and register/delete handlers repeat parts
 * of the same refresh chain. The calendar's Paint event is the selection-change hook: when the
 * current cell differs from the last one handled, it loads that day's record into the panel and
 * redraws the graph. Register and delete change only the in-memory ClsDataInfoXml, which is
 * written out once, in FormData_FormClosing.
 */
using System;
using System.Drawing ;
using System.ComponentModel ;
using System.Windows.Forms ;
using System.Drawing.Drawing2D;

namespace HomeHealthPromotion
{
	/// <summary>
	/// Summary description for FormData.
	/// </summary>
	public class FormData : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Pages are added in category order, so tabData.SelectedIndex can be set straight from
		/// m_iSelectCate; the page at position 5 hosts LifeHabitCtrl and the page at position 6
		/// hosts ConditionCtrl, matching cases 5 and 6 of every switch below.
		/// </summary>
		private System.Windows.Forms.TabControl tabData;
		private System.Windows.Forms.TabPage tabpGrowInfo;
		private System.Windows.Forms.TabPage tabpDietInfo;
		private System.Windows.Forms.TabPage tabpMetabolic;
		private System.Windows.Forms.TabPage tabpCarePreventionInfo;
		private System.Windows.Forms.TabPage tabpConditionInfo;
		private System.Windows.Forms.TabPage tabpLifeHabitInfo;
		private System.Windows.Forms.TextBox tbMess;
		private System.Windows.Forms.Label lblName;
		/// <summary>
		/// Prev and Next move the calendar by a month through calendarControl's own handlers; see
		/// grbtnPrev_Click for why painting is suspended around that call.
		/// </summary>
		private GradationButton grbtnPrev;
		private GradationButton grbtnNext;
		/// <summary>
		/// The category buttons carry Tags "0" to "7", which grrbtnCategory_Click parses as the
		/// category index; the eighth button gets empty text and SelectCategory never enables it.
		/// </summary>
		private GradationRButton grrbtnCategory8;
		private GradationRButton grrbtnCategory7;
		private GradationRButton grrbtnCategory6;
		private GradationRButton grrbtnCategory5;
		private GradationRButton grrbtnCategory4;
		private GradationRButton grrbtnCategory3;
		private GradationRButton grrbtnCategory2;
		private GradationRButton grrbtnCategory1;
		/// <summary>
		/// Gold labels sit behind the category buttons as a highlight; only the label at the
		/// selected index is made visible.
		/// </summary>
		private System.Windows.Forms.Label lblCategory1;
		private System.Windows.Forms.Label lblCategory2;
		private System.Windows.Forms.Label lblCategory3;
		private System.Windows.Forms.Label lblCategory4;
		private System.Windows.Forms.Label lblCategory5;
		private System.Windows.Forms.Label lblCategory6;
		private System.Windows.Forms.Label lblCategory7;
		private System.Windows.Forms.Label lblCategory8;
		private System.Windows.Forms.Panel pnlCategory;
		private GradationButton grbtnChgUser;
		private GradationButton grbtnRegist1;
		private System.Windows.Forms.TabPage tabpChildCare;
		/// <summary>
		/// The register button on every tab and grbtnRegistM on the memo panel share
		/// grbtnRegist_Click, and all delete buttons share grbtnDelete_Click; the handlers act on
		/// m_iSelectCate, not on which button raised the event.
		/// </summary>
		private GradationButton grbtnRegist0;
		private GradationButton grbtnRegist2;
		private GradationButton grbtnRegist3;
		private GradationButton grbtnRegist5;
		private GradationButton grbtnRegist6;
		private GradationButton grbtnRegist7;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Range buttons carry Tags "0" to "4", which grrbtnRange_Click maps to 1, 6, 12, 36 and 60
		/// months.
		/// </summary>
		private GradationRButton grrbtnRange12;
		private GradationRButton grrbtnRange6;
		private GradationRButton grrbtnRange1;
		private System.Windows.Forms.Label lblRange1;
		private System.Windows.Forms.Label lblRange6;
		private System.Windows.Forms.Label lblRange12;
		private GradationButton grbtnPrint;
		private System.Windows.Forms.Panel panel2;
		private TabpnlChildCare ChildCareCtrl;
		private TabpnlChildGrow ChildGrowCtrl;
		/// <summary>
		/// Hidden for categories 5 and 6, where pnlMemo is shown in the same area instead.
		/// </summary>
		private GraphControl GraphCtrlData;
		private GradationButton grbtnCheckup;
		private GradationButton grbtnCare;
		private GradationRButton grrbtnRange60;
		private System.Windows.Forms.Label lblRange60;
		private GradationRButton grrbtnRange36;
		private System.Windows.Forms.Label lblRange36;
		private GradationButton grbtnDelete0;
		private GradationButton grbtnDelete1;
		private GradationButton grbtnDelete2;
		private GradationButton grbtnDelete3;
		private GradationButton grbtnDelete5;
		private GradationButton grbtnDelete6;
		private GradationButton grbtnDelete7;
		private TabpnlDiet DietCtrl;
		private TabpnlMetabolic MetabolicCtrl;
		private TabpnlCarePrevention CarePreventionCtrl;
		private TabpnlLifeHabit LifeHabitCtrl;
		private TabpnlCondition ConditionCtrl;
		private CalendarControl calendarControl;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel pnlCalendar;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblMemo;
		public System.Windows.Forms.TextBox tbMemo;
		public System.Windows.Forms.Panel pnlMemo;
		private GradationButton grbtnRegistM;
		/// <summary>
		/// Created once in the constructor; SetGraphData hands it the record list for the plotted
		/// span on every redraw, and grbtnPrint_Click adds the graph bitmap and title before
		/// showing it.
		/// </summary>
		public FormPrint	m_formPrint;
		/// <summary>
		/// Both dialogs are created anew on each button click and disposed once their modal session
		/// ends.
		/// </summary>
		public FormCheckup	m_formCheckup;
		public FormCare		m_formCare;

		/// <summary>
		/// Index-aligned groups built in the constructor: entry i of each button array pairs with
		/// entry i of its label array, and i equals the button's Tag, so the click handlers can
		/// index both arrays with the parsed Tag.
		/// </summary>
		private System.Windows.Forms.RadioButton[] m_rbtnCategory;
		private System.Windows.Forms.Label[]       m_lblCategory;
		private System.Windows.Forms.RadioButton[] m_rbtnRange;
		private System.Windows.Forms.Label[]       m_lblRange;

		/// <summary>
		/// Index into the owner's user list; the same value is passed to ClsDataInfoXml to choose
		/// which data set to load and save.
		/// </summary>
		public int m_iSelectUser;
		/// <summary>
		/// Current category, 0 to 6, which selects the branch in every switch of this form; the
		/// case 7 branches do nothing.
		/// </summary>
		public int m_iSelectCate;
		/// <summary>
		/// Last calendar cell the Paint handler acted on; -1 means none yet, so the next paint is
		/// treated as a new selection and reloads the panel.
		/// </summary>
		public int m_iSelectRow;
		public int m_iSelectCol;
		public ClsUserInfo     m_clsUserInfo;
		public ClsDataInfoXml  m_clsDataInfoXml;
		private ClsGraphLine[] clsGraphLine;
		/// <summary>
		/// Position of the selected day's record in the current category's array, as reported by
		/// the calendar, or -1; grbtnDelete_Click does nothing while it is -1.
		/// </summary>
		public  int    m_iSelectData;
		/// <summary>
		/// While true, calendarControl_Paint ignores paints, so intermediate paints during a month
		/// change do not load panels or redraw the graph.
		/// </summary>
		private bool   m_bPaintStop;
		/// <summary>
		/// Graph span in months; SetGraphData turns it into 30-day blocks, while grbtnPrint_Click
		/// uses calendar months for the printed title.
		/// </summary>
		private int    m_iRangeMonth;
		/// <summary>
		/// Parts of the summary text; JudgmentMessage clears and rebuilds all four, then joins them
		/// into tbMess.
		/// </summary>
		public  string m_strMessage1;
		public  string m_strMessage2;
		public  string m_strMessage3;
		public  string m_strMessage4;
		/// <summary>
		/// One confirmation dialog reused by register and delete; SetMessage is called before each
		/// ShowDialog so the text matches the action.
		/// </summary>
		private FormMsg m_frmMsg;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only when disposing is true are the designer's component container and its contents
			// released; base.Dispose then handles the form itself.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormData));
			this.tabData = new System.Windows.Forms.TabControl();
			this.tabpChildCare = new System.Windows.Forms.TabPage();
			this.grbtnDelete0 = new GradationButton();
			this.grbtnRegist0 = new GradationButton();
			this.ChildCareCtrl = new TabpnlChildCare();
			this.tabpGrowInfo = new System.Windows.Forms.TabPage();
			this.grbtnDelete1 = new GradationButton();
			this.grbtnRegist1 = new GradationButton();
			this.ChildGrowCtrl = new TabpnlChildGrow();
			this.tabpDietInfo = new System.Windows.Forms.TabPage();
			this.grbtnDelete2 = new GradationButton();
			this.grbtnRegist2 = new GradationButton();
			this.DietCtrl = new TabpnlDiet();
			this.tabpMetabolic = new System.Windows.Forms.TabPage();
			this.grbtnDelete3 = new GradationButton();
			this.grbtnRegist3 = new GradationButton();
			this.MetabolicCtrl = new TabpnlMetabolic();
			this.tabpCarePreventionInfo = new System.Windows.Forms.TabPage();
			this.grbtnDelete5 = new GradationButton();
			this.grbtnRegist5 = new GradationButton();
			this.CarePreventionCtrl = new TabpnlCarePrevention();
			this.tabpConditionInfo = new System.Windows.Forms.TabPage();
			this.grbtnDelete6 = new GradationButton();
			this.grbtnRegist6 = new GradationButton();
			this.LifeHabitCtrl = new TabpnlLifeHabit();
			this.tabpLifeHabitInfo = new System.Windows.Forms.TabPage();
			this.grbtnDelete7 = new GradationButton();
			this.grbtnRegist7 = new GradationButton();
			this.ConditionCtrl = new TabpnlCondition();
			this.tbMess = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.lblCategory1 = new System.Windows.Forms.Label();
			this.lblCategory2 = new System.Windows.Forms.Label();
			this.lblCategory3 = new System.Windows.Forms.Label();
			this.lblCategory4 = new System.Windows.Forms.Label();
			this.lblCategory5 = new System.Windows.Forms.Label();
			this.lblCategory6 = new System.Windows.Forms.Label();
			this.lblCategory7 = new System.Windows.Forms.Label();
			this.lblCategory8 = new System.Windows.Forms.Label();
			this.pnlCategory = new System.Windows.Forms.Panel();
			this.grrbtnCategory8 = new GradationRButton();
			this.grrbtnCategory1 = new GradationRButton();
			this.grrbtnCategory7 = new GradationRButton();
			this.grrbtnCategory6 = new GradationRButton();
			this.grrbtnCategory5 = new GradationRButton();
			this.grrbtnCategory4 = new GradationRButton();
			this.grrbtnCategory3 = new GradationRButton();
			this.grrbtnCategory2 = new GradationRButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.grrbtnRange60 = new GradationRButton();
			this.lblRange60 = new System.Windows.Forms.Label();
			this.grrbtnRange36 = new GradationRButton();
			this.lblRange36 = new System.Windows.Forms.Label();
			this.grrbtnRange12 = new GradationRButton();
			this.grrbtnRange6 = new GradationRButton();
			this.grrbtnRange1 = new GradationRButton();
			this.lblRange1 = new System.Windows.Forms.Label();
			this.lblRange12 = new System.Windows.Forms.Label();
			this.lblRange6 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.grbtnChgUser = new GradationButton();
			this.grbtnPrint = new GradationButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.grbtnCare = new GradationButton();
			this.grbtnCheckup = new GradationButton();
			this.pnlCalendar = new System.Windows.Forms.Panel();
			this.calendarControl = new CalendarControl();
			this.tbMemo = new System.Windows.Forms.TextBox();
			this.pnlMemo = new System.Windows.Forms.Panel();
			this.grbtnRegistM = new GradationButton();
			this.lblMemo = new System.Windows.Forms.Label();
			this.GraphCtrlData = new GraphControl();
			this.grbtnNext = new GradationButton();
			this.grbtnPrev = new GradationButton();
			this.tabData.SuspendLayout();
			this.tabpChildCare.SuspendLayout();
			this.tabpGrowInfo.SuspendLayout();
			this.tabpDietInfo.SuspendLayout();
			this.tabpMetabolic.SuspendLayout();
			this.tabpCarePreventionInfo.SuspendLayout();
			this.tabpConditionInfo.SuspendLayout();
			this.tabpLifeHabitInfo.SuspendLayout();
			this.pnlCategory.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.pnlCalendar.SuspendLayout();
			this.pnlMemo.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabData
			// 
			this.tabData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.tabData.Appearance = System.Windows.Forms.TabAppearance.Buttons;
			this.tabData.Controls.Add(this.tabpChildCare);
			this.tabData.Controls.Add(this.tabpGrowInfo);
			this.tabData.Controls.Add(this.tabpDietInfo);
			this.tabData.Controls.Add(this.tabpMetabolic);
			this.tabData.Controls.Add(this.tabpCarePreventionInfo);
			this.tabData.Controls.Add(this.tabpConditionInfo);
			this.tabData.Controls.Add(this.tabpLifeHabitInfo);
			this.tabData.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tabData.ItemSize = new System.Drawing.Size(60, 20);
			this.tabData.Location = new System.Drawing.Point(291, 101);
			this.tabData.Name = "tabData";
			this.tabData.SelectedIndex = 0;
			this.tabData.Size = new System.Drawing.Size(609, 271);
			this.tabData.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabData.TabIndex = 2;
			this.tabData.Tag = "";
			// 
			// tabpChildCare
			// 
			this.tabpChildCare.BackColor = System.Drawing.Color.AliceBlue;
			this.tabpChildCare.Controls.Add(this.grbtnDelete0);
			this.tabpChildCare.Controls.Add(this.grbtnRegist0);
			this.tabpChildCare.Controls.Add(this.ChildCareCtrl);
			this.tabpChildCare.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tabpChildCare.Location = new System.Drawing.Point(4, 24);
			this.tabpChildCare.Name = "tabpChildCare";
			this.tabpChildCare.Padding = new System.Windows.Forms.Padding(3);
			this.tabpChildCare.Size = new System.Drawing.Size(601, 243);
			this.tabpChildCare.TabIndex = 0;
			this.tabpChildCare.Tag = "0";
			this.tabpChildCare.Text = "育児日誌";
			this.tabpChildCare.UseVisualStyleBackColor = true;
			// 
			// grbtnDelete0
			// 
			this.grbtnDelete0.Angle = 90F;
			this.grbtnDelete0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnDelete0.EndColor = System.Drawing.Color.White;
			this.grbtnDelete0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnDelete0.Image = ((System.Drawing.Image)(resources.GetObject("grbtnDelete0.Image")));
			this.grbtnDelete0.Location = new System.Drawing.Point(20, 200);
			this.grbtnDelete0.Name = "grbtnDelete0";
			this.grbtnDelete0.Size = new System.Drawing.Size(100, 35);
			this.grbtnDelete0.StartColor = System.Drawing.Color.Aqua;
			this.grbtnDelete0.TabIndex = 1;
			this.grbtnDelete0.Text = "削除";
			this.grbtnDelete0.UseVisualStyleBackColor = true;
			this.grbtnDelete0.Click += new System.EventHandler(this.grbtnDelete_Click);
			// 
			// grbtnRegist0
			// 
			this.grbtnRegist0.Angle = 90F;
			this.grbtnRegist0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegist0.EndColor = System.Drawing.Color.White;
			this.grbtnRegist0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegist0.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist0.Image")));
			this.grbtnRegist0.Location = new System.Drawing.Point(478, 200);
			this.grbtnRegist0.Name = "grbtnRegist0";
			this.grbtnRegist0.Size = new System.Drawing.Size(100, 35);
			this.grbtnRegist0.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegist0.TabIndex = 2;
			this.grbtnRegist0.Text = "登録";
			this.grbtnRegist0.UseVisualStyleBackColor = true;
			this.grbtnRegist0.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// ChildCareCtrl
			// 
			this.ChildCareCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ChildCareCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ChildCareCtrl.Location = new System.Drawing.Point(0, 0);
			this.ChildCareCtrl.m_clsInfoData = null;
			this.ChildCareCtrl.Name = "ChildCareCtrl";
			this.ChildCareCtrl.Size = new System.Drawing.Size(600, 240);
			this.ChildCareCtrl.TabIndex = 0;
			// 
			// tabpGrowInfo
			// 
			this.tabpGrowInfo.BackColor = System.Drawing.Color.AliceBlue;
			this.tabpGrowInfo.Controls.Add(this.grbtnDelete1);
			this.tabpGrowInfo.Controls.Add(this.grbtnRegist1);
			this.tabpGrowInfo.Controls.Add(this.ChildGrowCtrl);
			this.tabpGrowInfo.Location = new System.Drawing.Point(4, 24);
			this.tabpGrowInfo.Name = "tabpGrowInfo";
			this.tabpGrowInfo.Padding = new System.Windows.Forms.Padding(3);
			this.tabpGrowInfo.Size = new System.Drawing.Size(601, 243);
			this.tabpGrowInfo.TabIndex = 1;
			this.tabpGrowInfo.Tag = "1";
			this.tabpGrowInfo.Text = "成長記録";
			this.tabpGrowInfo.UseVisualStyleBackColor = true;
			// 
			// grbtnDelete1
			// 
			this.grbtnDelete1.Angle = 90F;
			this.grbtnDelete1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnDelete1.EndColor = System.Drawing.Color.White;
			this.grbtnDelete1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnDelete1.Image = ((System.Drawing.Image)(resources.GetObject("grbtnDelete1.Image")));
			this.grbtnDelete1.Location = new System.Drawing.Point(20, 200);
			this.grbtnDelete1.Name = "grbtnDelete1";
			this.grbtnDelete1.Size = new System.Drawing.Size(100, 35);
			this.grbtnDelete1.StartColor = System.Drawing.Color.Aqua;
			this.grbtnDelete1.TabIndex = 59;
			this.grbtnDelete1.Text = "削除";
			this.grbtnDelete1.UseVisualStyleBackColor = true;
			this.grbtnDelete1.Click += new System.EventHandler(this.grbtnDelete_Click);
			// 
			// grbtnRegist1
			// 
			this.grbtnRegist1.Angle = 90F;
			this.grbtnRegist1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegist1.EndColor = System.Drawing.Color.White;
			this.grbtnRegist1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegist1.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist1.Image")));
			this.grbtnRegist1.Location = new System.Drawing.Point(479, 200);
			this.grbtnRegist1.Name = "grbtnRegist1";
			this.grbtnRegist1.Size = new System.Drawing.Size(99, 35);
			this.grbtnRegist1.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegist1.TabIndex = 57;
			this.grbtnRegist1.Text = "登録";
			this.grbtnRegist1.UseVisualStyleBackColor = true;
			this.grbtnRegist1.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// ChildGrowCtrl
			// 
			this.ChildGrowCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ChildGrowCtrl.Location = new System.Drawing.Point(0, 0);
			this.ChildGrowCtrl.m_clsInfoData = null;
			this.ChildGrowCtrl.Name = "ChildGrowCtrl";
			this.ChildGrowCtrl.Size = new System.Drawing.Size(600, 240);
			this.ChildGrowCtrl.TabIndex = 58;
			// 
			// tabpDietInfo
			// 
			this.tabpDietInfo.BackColor = System.Drawing.Color.AliceBlue;
			this.tabpDietInfo.Controls.Add(this.grbtnDelete2);
			this.tabpDietInfo.Controls.Add(this.grbtnRegist2);
			this.tabpDietInfo.Controls.Add(this.DietCtrl);
			this.tabpDietInfo.Location = new System.Drawing.Point(4, 24);
			this.tabpDietInfo.Name = "tabpDietInfo";
			this.tabpDietInfo.Padding = new System.Windows.Forms.Padding(3);
			this.tabpDietInfo.Size = new System.Drawing.Size(601, 243);
			this.tabpDietInfo.TabIndex = 2;
			this.tabpDietInfo.Tag = "2";
			this.tabpDietInfo.Text = "ダイエット";
			this.tabpDietInfo.UseVisualStyleBackColor = true;
			// 
			// grbtnDelete2
			// 
			this.grbtnDelete2.Angle = 90F;
			this.grbtnDelete2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnDelete2.EndColor = System.Drawing.Color.White;
			this.grbtnDelete2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnDelete2.Image = ((System.Drawing.Image)(resources.GetObject("grbtnDelete2.Image")));
			this.grbtnDelete2.Location = new System.Drawing.Point(20, 200);
			this.grbtnDelete2.Name = "grbtnDelete2";
			this.grbtnDelete2.Size = new System.Drawing.Size(100, 35);
			this.grbtnDelete2.StartColor = System.Drawing.Color.Aqua;
			this.grbtnDelete2.TabIndex = 59;
			this.grbtnDelete2.Text = "削除";
			this.grbtnDelete2.UseVisualStyleBackColor = true;
			this.grbtnDelete2.Click += new System.EventHandler(this.grbtnDelete_Click);
			// 
			// grbtnRegist2
			// 
			this.grbtnRegist2.Angle = 90F;
			this.grbtnRegist2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegist2.EndColor = System.Drawing.Color.White;
			this.grbtnRegist2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegist2.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist2.Image")));
			this.grbtnRegist2.Location = new System.Drawing.Point(479, 200);
			this.grbtnRegist2.Name = "grbtnRegist2";
			this.grbtnRegist2.Size = new System.Drawing.Size(99, 35);
			this.grbtnRegist2.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegist2.TabIndex = 58;
			this.grbtnRegist2.Text = "登録";
			this.grbtnRegist2.UseVisualStyleBackColor = true;
			this.grbtnRegist2.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// DietCtrl
			// 
			this.DietCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.DietCtrl.Location = new System.Drawing.Point(0, 0);
			this.DietCtrl.m_clsInfoData = null;
			this.DietCtrl.Name = "DietCtrl";
			this.DietCtrl.Size = new System.Drawing.Size(600, 240);
			this.DietCtrl.TabIndex = 60;
			// 
			// tabpMetabolic
			// 
			this.tabpMetabolic.BackColor = System.Drawing.Color.AliceBlue;
			this.tabpMetabolic.Controls.Add(this.grbtnDelete3);
			this.tabpMetabolic.Controls.Add(this.grbtnRegist3);
			this.tabpMetabolic.Controls.Add(this.MetabolicCtrl);
			this.tabpMetabolic.Location = new System.Drawing.Point(4, 24);
			this.tabpMetabolic.Name = "tabpMetabolic";
			this.tabpMetabolic.Padding = new System.Windows.Forms.Padding(3);
			this.tabpMetabolic.Size = new System.Drawing.Size(601, 243);
			this.tabpMetabolic.TabIndex = 3;
			this.tabpMetabolic.Tag = "3";
			this.tabpMetabolic.Text = "メタボ対策";
			this.tabpMetabolic.UseVisualStyleBackColor = true;
			// 
			// grbtnDelete3
			// 
			this.grbtnDelete3.Angle = 90F;
			this.grbtnDelete3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnDelete3.EndColor = System.Drawing.Color.White;
			this.grbtnDelete3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnDelete3.Image = ((System.Drawing.Image)(resources.GetObject("grbtnDelete3.Image")));
			this.grbtnDelete3.Location = new System.Drawing.Point(20, 200);
			this.grbtnDelete3.Name = "grbtnDelete3";
			this.grbtnDelete3.Size = new System.Drawing.Size(100, 35);
			this.grbtnDelete3.StartColor = System.Drawing.Color.Aqua;
			this.grbtnDelete3.TabIndex = 59;
			this.grbtnDelete3.Text = "削除";
			this.grbtnDelete3.UseVisualStyleBackColor = true;
			this.grbtnDelete3.Click += new System.EventHandler(this.grbtnDelete_Click);
			// 
			// grbtnRegist3
			// 
			this.grbtnRegist3.Angle = 90F;
			this.grbtnRegist3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegist3.EndColor = System.Drawing.Color.White;
			this.grbtnRegist3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegist3.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist3.Image")));
			this.grbtnRegist3.Location = new System.Drawing.Point(479, 200);
			this.grbtnRegist3.Name = "grbtnRegist3";
			this.grbtnRegist3.Size = new System.Drawing.Size(99, 35);
			this.grbtnRegist3.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegist3.TabIndex = 58;
			this.grbtnRegist3.Text = "登録";
			this.grbtnRegist3.UseVisualStyleBackColor = true;
			this.grbtnRegist3.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// MetabolicCtrl
			// 
			this.MetabolicCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.MetabolicCtrl.Location = new System.Drawing.Point(0, 0);
			this.MetabolicCtrl.m_clsInfoData = null;
			this.MetabolicCtrl.Name = "MetabolicCtrl";
			this.MetabolicCtrl.Size = new System.Drawing.Size(600, 240);
			this.MetabolicCtrl.TabIndex = 60;
			// 
			// tabpCarePreventionInfo
			// 
			this.tabpCarePreventionInfo.BackColor = System.Drawing.Color.AliceBlue;
			this.tabpCarePreventionInfo.Controls.Add(this.grbtnDelete5);
			this.tabpCarePreventionInfo.Controls.Add(this.grbtnRegist5);
			this.tabpCarePreventionInfo.Controls.Add(this.CarePreventionCtrl);
			this.tabpCarePreventionInfo.Location = new System.Drawing.Point(4, 24);
			this.tabpCarePreventionInfo.Name = "tabpCarePreventionInfo";
			this.tabpCarePreventionInfo.Padding = new System.Windows.Forms.Padding(3);
			this.tabpCarePreventionInfo.Size = new System.Drawing.Size(601, 243);
			this.tabpCarePreventionInfo.TabIndex = 5;
			this.tabpCarePreventionInfo.Tag = "4";
			this.tabpCarePreventionInfo.Text = "介護予防";
			this.tabpCarePreventionInfo.UseVisualStyleBackColor = true;
			// 
			// grbtnDelete5
			// 
			this.grbtnDelete5.Angle = 90F;
			this.grbtnDelete5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnDelete5.EndColor = System.Drawing.Color.White;
			this.grbtnDelete5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnDelete5.Image = ((System.Drawing.Image)(resources.GetObject("grbtnDelete5.Image")));
			this.grbtnDelete5.Location = new System.Drawing.Point(20, 200);
			this.grbtnDelete5.Name = "grbtnDelete5";
			this.grbtnDelete5.Size = new System.Drawing.Size(100, 35);
			this.grbtnDelete5.StartColor = System.Drawing.Color.Aqua;
			this.grbtnDelete5.TabIndex = 59;
			this.grbtnDelete5.Text = "削除";
			this.grbtnDelete5.UseVisualStyleBackColor = true;
			this.grbtnDelete5.Click += new System.EventHandler(this.grbtnDelete_Click);
			// 
			// grbtnRegist5
			// 
			this.grbtnRegist5.Angle = 90F;
			this.grbtnRegist5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegist5.EndColor = System.Drawing.Color.White;
			this.grbtnRegist5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegist5.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist5.Image")));
			this.grbtnRegist5.Location = new System.Drawing.Point(479, 200);
			this.grbtnRegist5.Name = "grbtnRegist5";
			this.grbtnRegist5.Size = new System.Drawing.Size(99, 35);
			this.grbtnRegist5.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegist5.TabIndex = 58;
			this.grbtnRegist5.Text = "登録";
			this.grbtnRegist5.UseVisualStyleBackColor = true;
			this.grbtnRegist5.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// CarePreventionCtrl
			// 
			this.CarePreventionCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.CarePreventionCtrl.Location = new System.Drawing.Point(0, 0);
			this.CarePreventionCtrl.m_clsInfoData = null;
			this.CarePreventionCtrl.Name = "CarePreventionCtrl";
			this.CarePreventionCtrl.Size = new System.Drawing.Size(600, 240);
			this.CarePreventionCtrl.TabIndex = 60;
			// 
			// tabpConditionInfo
			// 
			this.tabpConditionInfo.BackColor = System.Drawing.Color.AliceBlue;
			this.tabpConditionInfo.Controls.Add(this.grbtnDelete6);
			this.tabpConditionInfo.Controls.Add(this.grbtnRegist6);
			this.tabpConditionInfo.Controls.Add(this.LifeHabitCtrl);
			this.tabpConditionInfo.Location = new System.Drawing.Point(4, 24);
			this.tabpConditionInfo.Name = "tabpConditionInfo";
			this.tabpConditionInfo.Padding = new System.Windows.Forms.Padding(3);
			this.tabpConditionInfo.Size = new System.Drawing.Size(601, 243);
			this.tabpConditionInfo.TabIndex = 6;
			this.tabpConditionInfo.Tag = "5";
			this.tabpConditionInfo.Text = "生活習慣";
			this.tabpConditionInfo.UseVisualStyleBackColor = true;
			// 
			// grbtnDelete6
			// 
			this.grbtnDelete6.Angle = 90F;
			this.grbtnDelete6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnDelete6.EndColor = System.Drawing.Color.White;
			this.grbtnDelete6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnDelete6.Image = ((System.Drawing.Image)(resources.GetObject("grbtnDelete6.Image")));
			this.grbtnDelete6.Location = new System.Drawing.Point(20, 200);
			this.grbtnDelete6.Name = "grbtnDelete6";
			this.grbtnDelete6.Size = new System.Drawing.Size(100, 35);
			this.grbtnDelete6.StartColor = System.Drawing.Color.Aqua;
			this.grbtnDelete6.TabIndex = 59;
			this.grbtnDelete6.Text = "削除";
			this.grbtnDelete6.UseVisualStyleBackColor = true;
			this.grbtnDelete6.Click += new System.EventHandler(this.grbtnDelete_Click);
			// 
			// grbtnRegist6
			// 
			this.grbtnRegist6.Angle = 90F;
			this.grbtnRegist6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegist6.EndColor = System.Drawing.Color.White;
			this.grbtnRegist6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegist6.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist6.Image")));
			this.grbtnRegist6.Location = new System.Drawing.Point(479, 200);
			this.grbtnRegist6.Name = "grbtnRegist6";
			this.grbtnRegist6.Size = new System.Drawing.Size(99, 35);
			this.grbtnRegist6.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegist6.TabIndex = 58;
			this.grbtnRegist6.Text = "登録";
			this.grbtnRegist6.UseVisualStyleBackColor = true;
			this.grbtnRegist6.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// LifeHabitCtrl
			// 
			this.LifeHabitCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.LifeHabitCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.LifeHabitCtrl.Location = new System.Drawing.Point(0, 0);
			this.LifeHabitCtrl.m_clsInfoData = null;
			this.LifeHabitCtrl.Name = "LifeHabitCtrl";
			this.LifeHabitCtrl.Size = new System.Drawing.Size(600, 240);
			this.LifeHabitCtrl.TabIndex = 60;
			// 
			// tabpLifeHabitInfo
			// 
			this.tabpLifeHabitInfo.BackColor = System.Drawing.Color.AliceBlue;
			this.tabpLifeHabitInfo.Controls.Add(this.grbtnDelete7);
			this.tabpLifeHabitInfo.Controls.Add(this.grbtnRegist7);
			this.tabpLifeHabitInfo.Controls.Add(this.ConditionCtrl);
			this.tabpLifeHabitInfo.Location = new System.Drawing.Point(4, 24);
			this.tabpLifeHabitInfo.Name = "tabpLifeHabitInfo";
			this.tabpLifeHabitInfo.Padding = new System.Windows.Forms.Padding(3);
			this.tabpLifeHabitInfo.Size = new System.Drawing.Size(601, 243);
			this.tabpLifeHabitInfo.TabIndex = 7;
			this.tabpLifeHabitInfo.Tag = "6";
			this.tabpLifeHabitInfo.Text = "健康状態";
			this.tabpLifeHabitInfo.UseVisualStyleBackColor = true;
			// 
			// grbtnDelete7
			// 
			this.grbtnDelete7.Angle = 90F;
			this.grbtnDelete7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnDelete7.EndColor = System.Drawing.Color.White;
			this.grbtnDelete7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnDelete7.Image = ((System.Drawing.Image)(resources.GetObject("grbtnDelete7.Image")));
			this.grbtnDelete7.Location = new System.Drawing.Point(20, 200);
			this.grbtnDelete7.Name = "grbtnDelete7";
			this.grbtnDelete7.Size = new System.Drawing.Size(100, 35);
			this.grbtnDelete7.StartColor = System.Drawing.Color.Aqua;
			this.grbtnDelete7.TabIndex = 59;
			this.grbtnDelete7.Text = "削除";
			this.grbtnDelete7.UseVisualStyleBackColor = true;
			this.grbtnDelete7.Click += new System.EventHandler(this.grbtnDelete_Click);
			// 
			// grbtnRegist7
			// 
			this.grbtnRegist7.Angle = 90F;
			this.grbtnRegist7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegist7.EndColor = System.Drawing.Color.White;
			this.grbtnRegist7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegist7.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist7.Image")));
			this.grbtnRegist7.Location = new System.Drawing.Point(479, 200);
			this.grbtnRegist7.Name = "grbtnRegist7";
			this.grbtnRegist7.Size = new System.Drawing.Size(99, 35);
			this.grbtnRegist7.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegist7.TabIndex = 58;
			this.grbtnRegist7.Text = "登録";
			this.grbtnRegist7.UseVisualStyleBackColor = true;
			this.grbtnRegist7.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// ConditionCtrl
			// 
			this.ConditionCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ConditionCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ConditionCtrl.Location = new System.Drawing.Point(0, 0);
			this.ConditionCtrl.m_clsInfoData = null;
			this.ConditionCtrl.Name = "ConditionCtrl";
			this.ConditionCtrl.Size = new System.Drawing.Size(600, 240);
			this.ConditionCtrl.TabIndex = 60;
			// 
			// tbMess
			// 
			this.tbMess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tbMess.BackColor = System.Drawing.Color.AliceBlue;
			this.tbMess.Font = new System.Drawing.Font("MS UI Gothic", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tbMess.Location = new System.Drawing.Point(280, 11);
			this.tbMess.Multiline = true;
			this.tbMess.Name = "tbMess";
			this.tbMess.ReadOnly = true;
			this.tbMess.Size = new System.Drawing.Size(620, 60);
			this.tbMess.TabIndex = 3;
			this.tbMess.Text = "2009/01/01から2009/01/14までのメッセージです。\r\nローレル指数の平均は20.5（太りすぎ）で" +
				"す。長期的には増加傾向です。\r\n10回中に血圧の高い日が10回あります。";
			// 
			// lblName
			// 
			this.lblName.BackColor = System.Drawing.Color.White;
			this.lblName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblName.Font = new System.Drawing.Font("MS UI Gothic", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblName.Location = new System.Drawing.Point(15, 11);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(244, 43);
			this.lblName.TabIndex = 0;
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCategory1
			// 
			this.lblCategory1.BackColor = System.Drawing.Color.Gold;
			this.lblCategory1.Location = new System.Drawing.Point(8, 3);
			this.lblCategory1.Name = "lblCategory1";
			this.lblCategory1.Size = new System.Drawing.Size(108, 38);
			this.lblCategory1.TabIndex = 3;
			this.lblCategory1.Visible = false;
			// 
			// lblCategory2
			// 
			this.lblCategory2.BackColor = System.Drawing.Color.Gold;
			this.lblCategory2.Location = new System.Drawing.Point(114, 3);
			this.lblCategory2.Name = "lblCategory2";
			this.lblCategory2.Size = new System.Drawing.Size(108, 38);
			this.lblCategory2.TabIndex = 4;
			this.lblCategory2.Visible = false;
			// 
			// lblCategory3
			// 
			this.lblCategory3.BackColor = System.Drawing.Color.Gold;
			this.lblCategory3.Location = new System.Drawing.Point(220, 3);
			this.lblCategory3.Name = "lblCategory3";
			this.lblCategory3.Size = new System.Drawing.Size(108, 38);
			this.lblCategory3.TabIndex = 12;
			this.lblCategory3.Visible = false;
			// 
			// lblCategory4
			// 
			this.lblCategory4.BackColor = System.Drawing.Color.Gold;
			this.lblCategory4.Location = new System.Drawing.Point(326, 3);
			this.lblCategory4.Name = "lblCategory4";
			this.lblCategory4.Size = new System.Drawing.Size(108, 38);
			this.lblCategory4.TabIndex = 15;
			this.lblCategory4.Visible = false;
			// 
			// lblCategory5
			// 
			this.lblCategory5.BackColor = System.Drawing.Color.Gold;
			this.lblCategory5.Location = new System.Drawing.Point(432, 3);
			this.lblCategory5.Name = "lblCategory5";
			this.lblCategory5.Size = new System.Drawing.Size(108, 38);
			this.lblCategory5.TabIndex = 14;
			this.lblCategory5.Visible = false;
			// 
			// lblCategory6
			// 
			this.lblCategory6.BackColor = System.Drawing.Color.Gold;
			this.lblCategory6.Location = new System.Drawing.Point(538, 3);
			this.lblCategory6.Name = "lblCategory6";
			this.lblCategory6.Size = new System.Drawing.Size(108, 38);
			this.lblCategory6.TabIndex = 13;
			this.lblCategory6.Visible = false;
			// 
			// lblCategory7
			// 
			this.lblCategory7.BackColor = System.Drawing.Color.Gold;
			this.lblCategory7.Location = new System.Drawing.Point(644, 3);
			this.lblCategory7.Name = "lblCategory7";
			this.lblCategory7.Size = new System.Drawing.Size(108, 38);
			this.lblCategory7.TabIndex = 16;
			this.lblCategory7.Visible = false;
			// 
			// lblCategory8
			// 
			this.lblCategory8.BackColor = System.Drawing.Color.Gold;
			this.lblCategory8.Location = new System.Drawing.Point(750, 3);
			this.lblCategory8.Name = "lblCategory8";
			this.lblCategory8.Size = new System.Drawing.Size(108, 38);
			this.lblCategory8.TabIndex = 16;
			this.lblCategory8.Visible = false;
			// 
			// pnlCategory
			// 
			this.pnlCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlCategory.BackColor = System.Drawing.Color.AliceBlue;
			this.pnlCategory.Controls.Add(this.grrbtnCategory8);
			this.pnlCategory.Controls.Add(this.grrbtnCategory1);
			this.pnlCategory.Controls.Add(this.grrbtnCategory7);
			this.pnlCategory.Controls.Add(this.lblCategory8);
			this.pnlCategory.Controls.Add(this.grrbtnCategory6);
			this.pnlCategory.Controls.Add(this.lblCategory7);
			this.pnlCategory.Controls.Add(this.grrbtnCategory5);
			this.pnlCategory.Controls.Add(this.lblCategory6);
			this.pnlCategory.Controls.Add(this.grrbtnCategory4);
			this.pnlCategory.Controls.Add(this.lblCategory5);
			this.pnlCategory.Controls.Add(this.grrbtnCategory3);
			this.pnlCategory.Controls.Add(this.lblCategory4);
			this.pnlCategory.Controls.Add(this.grrbtnCategory2);
			this.pnlCategory.Controls.Add(this.lblCategory3);
			this.pnlCategory.Controls.Add(this.lblCategory2);
			this.pnlCategory.Controls.Add(this.lblCategory1);
			this.pnlCategory.Location = new System.Drawing.Point(15, 77);
			this.pnlCategory.Name = "pnlCategory";
			this.pnlCategory.Size = new System.Drawing.Size(885, 45);
			this.pnlCategory.TabIndex = 0;
			// 
			// grrbtnCategory8
			// 
			this.grrbtnCategory8.Angle = 90F;
			this.grrbtnCategory8.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnCategory8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnCategory8.EndColor = System.Drawing.Color.White;
			this.grrbtnCategory8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnCategory8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnCategory8.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnCategory8.Image")));
			this.grrbtnCategory8.Location = new System.Drawing.Point(754, 7);
			this.grrbtnCategory8.Name = "grrbtnCategory8";
			this.grrbtnCategory8.Size = new System.Drawing.Size(100, 30);
			this.grrbtnCategory8.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnCategory8.TabIndex = 7;
			this.grrbtnCategory8.Tag = "7";
			this.grrbtnCategory8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory8.UseVisualStyleBackColor = true;
			this.grrbtnCategory8.Click += new System.EventHandler(this.grrbtnCategory_Click);
			// 
			// grrbtnCategory1
			// 
			this.grrbtnCategory1.Angle = 90F;
			this.grrbtnCategory1.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnCategory1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory1.Checked = true;
			this.grrbtnCategory1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnCategory1.EndColor = System.Drawing.Color.White;
			this.grrbtnCategory1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnCategory1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnCategory1.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnCategory1.Image")));
			this.grrbtnCategory1.Location = new System.Drawing.Point(12, 7);
			this.grrbtnCategory1.Name = "grrbtnCategory1";
			this.grrbtnCategory1.Size = new System.Drawing.Size(100, 30);
			this.grrbtnCategory1.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnCategory1.TabIndex = 0;
			this.grrbtnCategory1.TabStop = true;
			this.grrbtnCategory1.Tag = "0";
			this.grrbtnCategory1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory1.UseVisualStyleBackColor = true;
			this.grrbtnCategory1.Click += new System.EventHandler(this.grrbtnCategory_Click);
			// 
			// grrbtnCategory7
			// 
			this.grrbtnCategory7.Angle = 90F;
			this.grrbtnCategory7.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnCategory7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnCategory7.EndColor = System.Drawing.Color.White;
			this.grrbtnCategory7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnCategory7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnCategory7.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnCategory7.Image")));
			this.grrbtnCategory7.Location = new System.Drawing.Point(648, 7);
			this.grrbtnCategory7.Name = "grrbtnCategory7";
			this.grrbtnCategory7.Size = new System.Drawing.Size(100, 30);
			this.grrbtnCategory7.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnCategory7.TabIndex = 6;
			this.grrbtnCategory7.Tag = "6";
			this.grrbtnCategory7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory7.UseVisualStyleBackColor = true;
			this.grrbtnCategory7.Click += new System.EventHandler(this.grrbtnCategory_Click);
			// 
			// grrbtnCategory6
			// 
			this.grrbtnCategory6.Angle = 90F;
			this.grrbtnCategory6.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnCategory6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnCategory6.EndColor = System.Drawing.Color.White;
			this.grrbtnCategory6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnCategory6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnCategory6.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnCategory6.Image")));
			this.grrbtnCategory6.Location = new System.Drawing.Point(542, 7);
			this.grrbtnCategory6.Name = "grrbtnCategory6";
			this.grrbtnCategory6.Size = new System.Drawing.Size(100, 30);
			this.grrbtnCategory6.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnCategory6.TabIndex = 5;
			this.grrbtnCategory6.Tag = "5";
			this.grrbtnCategory6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory6.UseVisualStyleBackColor = true;
			this.grrbtnCategory6.Click += new System.EventHandler(this.grrbtnCategory_Click);
			// 
			// grrbtnCategory5
			// 
			this.grrbtnCategory5.Angle = 90F;
			this.grrbtnCategory5.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnCategory5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnCategory5.EndColor = System.Drawing.Color.White;
			this.grrbtnCategory5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnCategory5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnCategory5.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnCategory5.Image")));
			this.grrbtnCategory5.Location = new System.Drawing.Point(436, 7);
			this.grrbtnCategory5.Name = "grrbtnCategory5";
			this.grrbtnCategory5.Size = new System.Drawing.Size(100, 30);
			this.grrbtnCategory5.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnCategory5.TabIndex = 4;
			this.grrbtnCategory5.Tag = "4";
			this.grrbtnCategory5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory5.UseVisualStyleBackColor = true;
			this.grrbtnCategory5.Click += new System.EventHandler(this.grrbtnCategory_Click);
			// 
			// grrbtnCategory4
			// 
			this.grrbtnCategory4.Angle = 90F;
			this.grrbtnCategory4.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnCategory4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnCategory4.EndColor = System.Drawing.Color.White;
			this.grrbtnCategory4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnCategory4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnCategory4.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnCategory4.Image")));
			this.grrbtnCategory4.Location = new System.Drawing.Point(330, 7);
			this.grrbtnCategory4.Name = "grrbtnCategory4";
			this.grrbtnCategory4.Size = new System.Drawing.Size(100, 30);
			this.grrbtnCategory4.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnCategory4.TabIndex = 3;
			this.grrbtnCategory4.Tag = "3";
			this.grrbtnCategory4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory4.UseVisualStyleBackColor = true;
			this.grrbtnCategory4.Click += new System.EventHandler(this.grrbtnCategory_Click);
			// 
			// grrbtnCategory3
			// 
			this.grrbtnCategory3.Angle = 90F;
			this.grrbtnCategory3.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnCategory3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnCategory3.EndColor = System.Drawing.Color.White;
			this.grrbtnCategory3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnCategory3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnCategory3.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnCategory3.Image")));
			this.grrbtnCategory3.Location = new System.Drawing.Point(224, 7);
			this.grrbtnCategory3.Name = "grrbtnCategory3";
			this.grrbtnCategory3.Size = new System.Drawing.Size(100, 30);
			this.grrbtnCategory3.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnCategory3.TabIndex = 2;
			this.grrbtnCategory3.Tag = "2";
			this.grrbtnCategory3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory3.UseVisualStyleBackColor = true;
			this.grrbtnCategory3.Click += new System.EventHandler(this.grrbtnCategory_Click);
			// 
			// grrbtnCategory2
			// 
			this.grrbtnCategory2.Angle = 90F;
			this.grrbtnCategory2.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnCategory2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnCategory2.EndColor = System.Drawing.Color.White;
			this.grrbtnCategory2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnCategory2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnCategory2.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnCategory2.Image")));
			this.grrbtnCategory2.Location = new System.Drawing.Point(118, 7);
			this.grrbtnCategory2.Name = "grrbtnCategory2";
			this.grrbtnCategory2.Size = new System.Drawing.Size(100, 30);
			this.grrbtnCategory2.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnCategory2.TabIndex = 1;
			this.grrbtnCategory2.Tag = "1";
			this.grrbtnCategory2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnCategory2.UseVisualStyleBackColor = true;
			this.grrbtnCategory2.Click += new System.EventHandler(this.grrbtnCategory_Click);
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.Color.AliceBlue;
			this.panel1.Controls.Add(this.grrbtnRange60);
			this.panel1.Controls.Add(this.lblRange60);
			this.panel1.Controls.Add(this.grrbtnRange36);
			this.panel1.Controls.Add(this.lblRange36);
			this.panel1.Controls.Add(this.grrbtnRange12);
			this.panel1.Controls.Add(this.grrbtnRange6);
			this.panel1.Controls.Add(this.grrbtnRange1);
			this.panel1.Controls.Add(this.lblRange1);
			this.panel1.Controls.Add(this.lblRange12);
			this.panel1.Controls.Add(this.lblRange6);
			this.panel1.Location = new System.Drawing.Point(364, 665);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(536, 40);
			this.panel1.TabIndex = 52;
			// 
			// grrbtnRange60
			// 
			this.grrbtnRange60.Angle = 90F;
			this.grrbtnRange60.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnRange60.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnRange60.EndColor = System.Drawing.Color.White;
			this.grrbtnRange60.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnRange60.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnRange60.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnRange60.Image")));
			this.grrbtnRange60.Location = new System.Drawing.Point(428, 6);
			this.grrbtnRange60.Name = "grrbtnRange60";
			this.grrbtnRange60.Size = new System.Drawing.Size(100, 30);
			this.grrbtnRange60.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnRange60.TabIndex = 4;
			this.grrbtnRange60.Tag = "4";
			this.grrbtnRange60.Text = "５年";
			this.grrbtnRange60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnRange60.UseVisualStyleBackColor = true;
			this.grrbtnRange60.Click += new System.EventHandler(this.grrbtnRange_Click);
			// 
			// lblRange60
			// 
			this.lblRange60.BackColor = System.Drawing.Color.Gold;
			this.lblRange60.Location = new System.Drawing.Point(425, 2);
			this.lblRange60.Name = "lblRange60";
			this.lblRange60.Size = new System.Drawing.Size(108, 38);
			this.lblRange60.TabIndex = 10;
			this.lblRange60.Visible = false;
			// 
			// grrbtnRange36
			// 
			this.grrbtnRange36.Angle = 90F;
			this.grrbtnRange36.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnRange36.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnRange36.EndColor = System.Drawing.Color.White;
			this.grrbtnRange36.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnRange36.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnRange36.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnRange36.Image")));
			this.grrbtnRange36.Location = new System.Drawing.Point(322, 6);
			this.grrbtnRange36.Name = "grrbtnRange36";
			this.grrbtnRange36.Size = new System.Drawing.Size(100, 30);
			this.grrbtnRange36.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnRange36.TabIndex = 3;
			this.grrbtnRange36.Tag = "3";
			this.grrbtnRange36.Text = "３年";
			this.grrbtnRange36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnRange36.UseVisualStyleBackColor = true;
			this.grrbtnRange36.Click += new System.EventHandler(this.grrbtnRange_Click);
			// 
			// lblRange36
			// 
			this.lblRange36.BackColor = System.Drawing.Color.Gold;
			this.lblRange36.Location = new System.Drawing.Point(319, 2);
			this.lblRange36.Name = "lblRange36";
			this.lblRange36.Size = new System.Drawing.Size(108, 38);
			this.lblRange36.TabIndex = 8;
			this.lblRange36.Visible = false;
			// 
			// grrbtnRange12
			// 
			this.grrbtnRange12.Angle = 90F;
			this.grrbtnRange12.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnRange12.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnRange12.EndColor = System.Drawing.Color.White;
			this.grrbtnRange12.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnRange12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnRange12.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnRange12.Image")));
			this.grrbtnRange12.Location = new System.Drawing.Point(216, 6);
			this.grrbtnRange12.Name = "grrbtnRange12";
			this.grrbtnRange12.Size = new System.Drawing.Size(100, 30);
			this.grrbtnRange12.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnRange12.TabIndex = 2;
			this.grrbtnRange12.Tag = "2";
			this.grrbtnRange12.Text = "１年";
			this.grrbtnRange12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnRange12.UseVisualStyleBackColor = true;
			this.grrbtnRange12.Click += new System.EventHandler(this.grrbtnRange_Click);
			// 
			// grrbtnRange6
			// 
			this.grrbtnRange6.Angle = 90F;
			this.grrbtnRange6.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnRange6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnRange6.EndColor = System.Drawing.Color.White;
			this.grrbtnRange6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnRange6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnRange6.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnRange6.Image")));
			this.grrbtnRange6.Location = new System.Drawing.Point(110, 6);
			this.grrbtnRange6.Name = "grrbtnRange6";
			this.grrbtnRange6.Size = new System.Drawing.Size(100, 30);
			this.grrbtnRange6.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnRange6.TabIndex = 1;
			this.grrbtnRange6.Tag = "1";
			this.grrbtnRange6.Text = "６ヶ月";
			this.grrbtnRange6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnRange6.UseVisualStyleBackColor = true;
			this.grrbtnRange6.Click += new System.EventHandler(this.grrbtnRange_Click);
			// 
			// grrbtnRange1
			// 
			this.grrbtnRange1.Angle = 90F;
			this.grrbtnRange1.Appearance = System.Windows.Forms.Appearance.Button;
			this.grrbtnRange1.Checked = true;
			this.grrbtnRange1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grrbtnRange1.EndColor = System.Drawing.Color.White;
			this.grrbtnRange1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.grrbtnRange1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grrbtnRange1.Image = ((System.Drawing.Image)(resources.GetObject("grrbtnRange1.Image")));
			this.grrbtnRange1.Location = new System.Drawing.Point(4, 6);
			this.grrbtnRange1.Name = "grrbtnRange1";
			this.grrbtnRange1.Size = new System.Drawing.Size(100, 30);
			this.grrbtnRange1.StartColor = System.Drawing.Color.Aqua;
			this.grrbtnRange1.TabIndex = 0;
			this.grrbtnRange1.TabStop = true;
			this.grrbtnRange1.Tag = "0";
			this.grrbtnRange1.Text = "１ヶ月";
			this.grrbtnRange1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grrbtnRange1.UseVisualStyleBackColor = true;
			this.grrbtnRange1.Click += new System.EventHandler(this.grrbtnRange_Click);
			// 
			// lblRange1
			// 
			this.lblRange1.BackColor = System.Drawing.Color.Gold;
			this.lblRange1.Location = new System.Drawing.Point(0, 2);
			this.lblRange1.Name = "lblRange1";
			this.lblRange1.Size = new System.Drawing.Size(108, 38);
			this.lblRange1.TabIndex = 4;
			// 
			// lblRange12
			// 
			this.lblRange12.BackColor = System.Drawing.Color.Gold;
			this.lblRange12.Location = new System.Drawing.Point(213, 2);
			this.lblRange12.Name = "lblRange12";
			this.lblRange12.Size = new System.Drawing.Size(108, 38);
			this.lblRange12.TabIndex = 6;
			this.lblRange12.Visible = false;
			// 
			// lblRange6
			// 
			this.lblRange6.BackColor = System.Drawing.Color.Gold;
			this.lblRange6.Location = new System.Drawing.Point(106, 2);
			this.lblRange6.Name = "lblRange6";
			this.lblRange6.Size = new System.Drawing.Size(108, 38);
			this.lblRange6.TabIndex = 5;
			this.lblRange6.Visible = false;
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.panel2.BackColor = System.Drawing.Color.AliceBlue;
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.grbtnChgUser);
			this.panel2.Controls.Add(this.grbtnPrint);
			this.panel2.Location = new System.Drawing.Point(25, 629);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(249, 72);
			this.panel2.TabIndex = 4;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label2.Location = new System.Drawing.Point(4, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(59, 16);
			this.label2.TabIndex = 57;
			this.label2.Text = "メニュー";
			// 
			// grbtnChgUser
			// 
			this.grbtnChgUser.Angle = 90F;
			this.grbtnChgUser.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnChgUser.EndColor = System.Drawing.Color.White;
			this.grbtnChgUser.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnChgUser.Image = ((System.Drawing.Image)(resources.GetObject("grbtnChgUser.Image")));
			this.grbtnChgUser.Location = new System.Drawing.Point(11, 28);
			this.grbtnChgUser.Name = "grbtnChgUser";
			this.grbtnChgUser.Size = new System.Drawing.Size(112, 35);
			this.grbtnChgUser.StartColor = System.Drawing.Color.Aqua;
			this.grbtnChgUser.TabIndex = 0;
			this.grbtnChgUser.Text = "閉じる";
			this.grbtnChgUser.UseVisualStyleBackColor = true;
			this.grbtnChgUser.Click += new System.EventHandler(this.grbtnChgUser_Click);
			// 
			// grbtnPrint
			// 
			this.grbtnPrint.Angle = 90F;
			this.grbtnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnPrint.EndColor = System.Drawing.Color.White;
			this.grbtnPrint.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("grbtnPrint.Image")));
			this.grbtnPrint.Location = new System.Drawing.Point(129, 28);
			this.grbtnPrint.Name = "grbtnPrint";
			this.grbtnPrint.Size = new System.Drawing.Size(112, 35);
			this.grbtnPrint.StartColor = System.Drawing.Color.Aqua;
			this.grbtnPrint.TabIndex = 1;
			this.grbtnPrint.Text = "データ一覧";
			this.grbtnPrint.UseVisualStyleBackColor = true;
			this.grbtnPrint.Click += new System.EventHandler(this.grbtnPrint_Click);
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.panel3.BackColor = System.Drawing.Color.AliceBlue;
			this.panel3.Controls.Add(this.label1);
			this.panel3.Controls.Add(this.grbtnCare);
			this.panel3.Controls.Add(this.grbtnCheckup);
			this.panel3.Location = new System.Drawing.Point(25, 551);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(249, 72);
			this.panel3.TabIndex = 3;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label1.Location = new System.Drawing.Point(3, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(116, 16);
			this.label1.TabIndex = 56;
			this.label1.Text = "定期記録データ";
			// 
			// grbtnCare
			// 
			this.grbtnCare.Angle = 90F;
			this.grbtnCare.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnCare.EndColor = System.Drawing.Color.White;
			this.grbtnCare.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnCare.Image = ((System.Drawing.Image)(resources.GetObject("grbtnCare.Image")));
			this.grbtnCare.Location = new System.Drawing.Point(128, 28);
			this.grbtnCare.Name = "grbtnCare";
			this.grbtnCare.Size = new System.Drawing.Size(112, 35);
			this.grbtnCare.StartColor = System.Drawing.Color.Aqua;
			this.grbtnCare.TabIndex = 1;
			this.grbtnCare.Text = "介護予防データ";
			this.grbtnCare.UseVisualStyleBackColor = true;
			this.grbtnCare.Click += new System.EventHandler(this.grbtnCare_Click);
			// 
			// grbtnCheckup
			// 
			this.grbtnCheckup.Angle = 90F;
			this.grbtnCheckup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnCheckup.EndColor = System.Drawing.Color.White;
			this.grbtnCheckup.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnCheckup.Image = ((System.Drawing.Image)(resources.GetObject("grbtnCheckup.Image")));
			this.grbtnCheckup.Location = new System.Drawing.Point(10, 28);
			this.grbtnCheckup.Name = "grbtnCheckup";
			this.grbtnCheckup.Size = new System.Drawing.Size(112, 35);
			this.grbtnCheckup.StartColor = System.Drawing.Color.Aqua;
			this.grbtnCheckup.TabIndex = 0;
			this.grbtnCheckup.Text = "健診データ";
			this.grbtnCheckup.UseVisualStyleBackColor = true;
			this.grbtnCheckup.Click += new System.EventHandler(this.grbtnCheckup_Click);
			// 
			// pnlCalendar
			// 
			this.pnlCalendar.BackColor = System.Drawing.Color.AliceBlue;
			this.pnlCalendar.Controls.Add(this.calendarControl);
			this.pnlCalendar.Location = new System.Drawing.Point(15, 117);
			this.pnlCalendar.Name = "pnlCalendar";
			this.pnlCalendar.Size = new System.Drawing.Size(272, 356);
			this.pnlCalendar.TabIndex = 58;
			// 
			// calendarControl
			// 
			this.calendarControl.BackColor = System.Drawing.Color.AliceBlue;
			this.calendarControl.Location = new System.Drawing.Point(0, 9);
			this.calendarControl.Name = "calendarControl";
			this.calendarControl.Size = new System.Drawing.Size(267, 345);
			this.calendarControl.TabIndex = 0;
			this.calendarControl.Paint += new System.Windows.Forms.PaintEventHandler(this.calendarControl_Paint);
			// 
			// tbMemo
			// 
			this.tbMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tbMemo.BackColor = System.Drawing.Color.White;
			this.tbMemo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tbMemo.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.tbMemo.Location = new System.Drawing.Point(16, 40);
			this.tbMemo.Multiline = true;
			this.tbMemo.Name = "tbMemo";
			this.tbMemo.Size = new System.Drawing.Size(339, 78);
			this.tbMemo.TabIndex = 59;
			// 
			// pnlMemo
			// 
			this.pnlMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlMemo.BackColor = System.Drawing.Color.AliceBlue;
			this.pnlMemo.Controls.Add(this.grbtnRegistM);
			this.pnlMemo.Controls.Add(this.lblMemo);
			this.pnlMemo.Controls.Add(this.tbMemo);
			this.pnlMemo.Location = new System.Drawing.Point(166, 480);
			this.pnlMemo.Name = "pnlMemo";
			this.pnlMemo.Size = new System.Drawing.Size(370, 171);
			this.pnlMemo.TabIndex = 60;
			this.pnlMemo.Visible = false;
			// 
			// grbtnRegistM
			// 
			this.grbtnRegistM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.grbtnRegistM.Angle = 90F;
			this.grbtnRegistM.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegistM.EndColor = System.Drawing.Color.White;
			this.grbtnRegistM.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegistM.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegistM.Image")));
			this.grbtnRegistM.Location = new System.Drawing.Point(255, 124);
			this.grbtnRegistM.Name = "grbtnRegistM";
			this.grbtnRegistM.Size = new System.Drawing.Size(100, 35);
			this.grbtnRegistM.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegistM.TabIndex = 61;
			this.grbtnRegistM.Text = "登録";
			this.grbtnRegistM.UseVisualStyleBackColor = true;
			this.grbtnRegistM.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// lblMemo
			// 
			this.lblMemo.BackColor = System.Drawing.Color.SkyBlue;
			this.lblMemo.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblMemo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblMemo.Location = new System.Drawing.Point(16, 13);
			this.lblMemo.Name = "lblMemo";
			this.lblMemo.Size = new System.Drawing.Size(122, 20);
			this.lblMemo.TabIndex = 60;
			this.lblMemo.Text = "メモ欄";
			this.lblMemo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GraphCtrlData
			// 
			this.GraphCtrlData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.GraphCtrlData.BackColor = System.Drawing.Color.AliceBlue;
			this.GraphCtrlData.Location = new System.Drawing.Point(295, 379);
			this.GraphCtrlData.Name = "GraphCtrlData";
			this.GraphCtrlData.Partition = 10D;
			this.GraphCtrlData.Range = 30;
			this.GraphCtrlData.Size = new System.Drawing.Size(600, 280);
			this.GraphCtrlData.TabIndex = 1;
			// 
			// grbtnNext
			// 
			this.grbtnNext.Angle = 90F;
			this.grbtnNext.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnNext.EndColor = System.Drawing.Color.White;
			this.grbtnNext.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnNext.Image = ((System.Drawing.Image)(resources.GetObject("grbtnNext.Image")));
			this.grbtnNext.Location = new System.Drawing.Point(224, 129);
			this.grbtnNext.Name = "grbtnNext";
			this.grbtnNext.Size = new System.Drawing.Size(50, 30);
			this.grbtnNext.StartColor = System.Drawing.Color.Aqua;
			this.grbtnNext.TabIndex = 44;
			this.grbtnNext.Text = "来月";
			this.grbtnNext.UseVisualStyleBackColor = true;
			this.grbtnNext.Click += new System.EventHandler(this.grbtnNext_Click);
			// 
			// grbtnPrev
			// 
			this.grbtnPrev.Angle = 90F;
			this.grbtnPrev.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnPrev.EndColor = System.Drawing.Color.White;
			this.grbtnPrev.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnPrev.Image = ((System.Drawing.Image)(resources.GetObject("grbtnPrev.Image")));
			this.grbtnPrev.Location = new System.Drawing.Point(26, 129);
			this.grbtnPrev.Name = "grbtnPrev";
			this.grbtnPrev.Size = new System.Drawing.Size(50, 30);
			this.grbtnPrev.StartColor = System.Drawing.Color.Aqua;
			this.grbtnPrev.TabIndex = 43;
			this.grbtnPrev.Text = "先月";
			this.grbtnPrev.UseVisualStyleBackColor = true;
			this.grbtnPrev.Click += new System.EventHandler(this.grbtnPrev_Click);
			// 
			// FormData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ClientSize = new System.Drawing.Size(917, 716);
			this.Controls.Add(this.pnlMemo);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.GraphCtrlData);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pnlCategory);
			this.Controls.Add(this.grbtnNext);
			this.Controls.Add(this.grbtnPrev);
			this.Controls.Add(this.tbMess);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.tabData);
			this.Controls.Add(this.pnlCalendar);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(925, 750);
			this.Name = "FormData";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "健康家族";
			this.Load += new System.EventHandler(this.FormData_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormData_FormClosing);
			this.Resize += new System.EventHandler(this.FormData_Resize);
			this.tabData.ResumeLayout(false);
			this.tabpChildCare.ResumeLayout(false);
			this.tabpGrowInfo.ResumeLayout(false);
			this.tabpDietInfo.ResumeLayout(false);
			this.tabpMetabolic.ResumeLayout(false);
			this.tabpCarePreventionInfo.ResumeLayout(false);
			this.tabpConditionInfo.ResumeLayout(false);
			this.tabpLifeHabitInfo.ResumeLayout(false);
			this.pnlCategory.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.pnlCalendar.ResumeLayout(false);
			this.pnlMemo.ResumeLayout(false);
			this.pnlMemo.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Receives the index of the user to show; anything that needs the owning FormMain or the
		/// data file waits for FormData_Load, because the constructor is given no owner.
		/// </summary>
		public FormData( int iIndex )
		{
			// Must run before the arrays below are built, since they reference designer-created
			// controls that would otherwise still be null.
			InitializeComponent();

			m_formPrint = new FormPrint();

			// グループ化
			m_rbtnCategory = new System.Windows.Forms.RadioButton[]
			{
				grrbtnCategory1,
				grrbtnCategory2,
				grrbtnCategory3,
				grrbtnCategory4,
				grrbtnCategory5,
				grrbtnCategory6,
				grrbtnCategory7,
				grrbtnCategory8
			};
			m_lblCategory = new System.Windows.Forms.Label[]
			{
				lblCategory1,
				lblCategory2,
				lblCategory3,
				lblCategory4,
				lblCategory5,
				lblCategory6,
				lblCategory7,
				lblCategory8
			};
			// Order matches the range buttons' Tags 0 to 4, from the one-month button up to the
			// sixty-month button.
			m_rbtnRange = new System.Windows.Forms.RadioButton[]
			{
				grrbtnRange1,
				grrbtnRange6,
				grrbtnRange12,
				grrbtnRange36,
				grrbtnRange60
			};
			m_lblRange = new System.Windows.Forms.Label[]
			{
				lblRange1,
				lblRange6,
				lblRange12,
				lblRange36,
				lblRange60
			};
			// 初期化しておく
			clsGraphLine = new ClsGraphLine[4];

			m_iSelectUser   = iIndex;
			m_iSelectCate   = 0;
			// Both -1 so that the first paint of the calendar always counts as a selection change
			// and fills the panel for the initial day.
			m_iSelectRow    = -1;
			m_iSelectCol    = -1;
			m_iSelectData   = -1;
			m_bPaintStop    = false;
			// One month, matching the designer state where grrbtnRange1 is checked and lblRange1
			// is the visible highlight.
			m_iRangeMonth   = 1;
			m_strMessage1   = "";
			m_strMessage2   = "";
			m_strMessage3   = "";
			m_strMessage4   = "";
			// Created once here and reused for every confirmation this form asks.
			m_frmMsg = new FormMsg();

			// The memo panel takes the graph's position and size, so switching Visible between the
			// two swaps content in the same area.
			pnlMemo.Location = new System.Drawing.Point(GraphCtrlData.Location.X,GraphCtrlData.Location.Y);
			pnlMemo.Width = GraphCtrlData.Width;
			pnlMemo.Height = GraphCtrlData.Height;

		}


		/// <summary>
		/// フォームロード時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormData_Load(object sender,System.EventArgs e)
		{
			// ユーザー情報を取得
			FormMain frmMain = (FormMain)this.Owner;
			// Owner must be a FormMain, or the cast fails; the user record read here is written
			// back to the same slot in FormData_FormClosing.
			m_clsUserInfo = frmMain.m_clsUserInfoXml.m_UserInfos.clsUserInfo[ m_iSelectUser ];
			
			// 名前ラベルに名前をセットする
			lblName.Text = m_clsUserInfo.strName;
			
			// The print form receives the user record before any data list, which SetGraphData
			// supplies later.
			m_formPrint.SetUserData( m_clsUserInfo );
			
			// データ情報を取得
			m_clsDataInfoXml = new ClsDataInfoXml( m_iSelectUser );
			// 記録データを読み込めないときは画面を閉じる
			if( m_clsDataInfoXml.Deserialize() == false )
			{
				// When the data set cannot be read the form closes at once and the rest of the
				// setup below is skipped.
				Close();
				return;
			}
			
			// Must come first: it fixes m_iSelectCate, which every later call in this method
			// switches on.
			SelectCategory();
			// 生活習慣・健康状態はグラフの代わりにメモを表示する
			if(m_iSelectCate == 5 || m_iSelectCate == 6)
			{
				GraphCtrlData.Visible = false;
				pnlMemo.Visible = true;
			}
			// Gives the chosen category's panel its record collection and marks record days on the
			// calendar; the graph and message below read from the same data.
			SetCalendarData();
			// Clears any earlier selection and selects today's day number in the month the
			// calendar shows, so the graph ends at today.
			calendarControl.ClearSelDate();
			calendarControl.SetSelectDay(System.DateTime.Today.Day,false);
			// User info goes to the graph before SetGraphData draws it.
			GraphCtrlData.SetUserInfo( ref m_clsUserInfo );
			SetGraphData();
			// Runs only here, so the input fields it hides stay hidden for the life of the form.
			SetItemEnable();
			// Last, because it only reads the loaded records and writes tbMess.
			JudgmentMessage();
		}

		/// <summary>
		/// カテゴリーラジオボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grrbtnCategory_Click(object sender,System.EventArgs e)
		{
			int i = 0;
			// The Tag string must parse to 0 to 7; it indexes both category arrays and becomes the
			// new category.
			int idx = System.Int32.Parse(((Control)sender).Tag.ToString());
			// The graph is shown first and hidden again below only for categories 5 and 6.
			GraphCtrlData.Visible = true;
			for(i = 0; i < m_lblCategory.Length ; i++)
			{
				this.m_lblCategory[i].Visible = false;
			}
			// Checked is set explicitly so the radio state and the gold highlight stay in step.
			m_rbtnCategory[idx].Checked = true;
			m_lblCategory[idx].Visible = true;

			m_iSelectCate = idx;
			// 新しいカテゴリーのパネルを読み直すため、選択セルをリセットする
			m_iSelectRow = -1;
			m_iSelectCol = -1;
			// Relies on the tab pages being added in category order.
			tabData.SelectedIndex = idx;
			// The calendar must be rebuilt for the new category before today is reselected and the
			// graph is redrawn from that selection.
			SetCalendarData();
			calendarControl.ClearSelDate();
			calendarControl.SetSelectDay(System.DateTime.Today.Day,false);
			SetGraphData();
			if(m_iSelectCate == 5 || m_iSelectCate == 6)
			{
				GraphCtrlData.Visible = false;
				pnlMemo.Visible = true;
			}
			else
			{
				pnlMemo.Visible = false;
				GraphCtrlData.Visible = true;
			}
			JudgmentMessage();
			// Queues a repaint; because the row and column were reset above, the resulting Paint
			// event loads the selected day's record into the new panel.
			calendarControl.Invalidate();
		}

		/// <summary>
		/// カテゴリーラジオボタンEnable設定
		/// </summary>
		private void SelectCategory()
		{
			// -1 marks that no category has been chosen yet; each enabled category below claims
			// the selection only while it is still -1.
			m_iSelectCate = -1;
			m_rbtnCategory[0].Text = "育児日誌";
			m_rbtnCategory[1].Text = "成長記録";
			m_rbtnCategory[2].Text = "ダイエット";
			m_rbtnCategory[3].Text = "メタボ症候";
			m_rbtnCategory[4].Text = "介護予防";
			m_rbtnCategory[5].Text = "生活習慣";
			m_rbtnCategory[6].Text = "健康状態";
			// The eighth button gets empty text and stays disabled, since nothing below enables
			// index 7.
			m_rbtnCategory[7].Text = "";

			// Every button starts disabled, so only categories whose bUseFlg is set end up
			// clickable.
			for(int i = 0 ; i < m_rbtnCategory.Length ; i++)
			{
				m_rbtnCategory[i].Enabled = false;
			}

			// Checks run from index 0 upward, so the lowest enabled category wins; with only diet
			// and metabolic enabled, m_iSelectCate becomes 2.
			if(m_clsUserInfo.category.childCare.bUseFlg)
			{
				if(m_iSelectCate == -1)
				{
					m_iSelectCate = 0;
				}
				m_rbtnCategory[0].Enabled = true;
			}
			if(m_clsUserInfo.category.grow.bUseFlg)
			{
				if(m_iSelectCate == -1)
				{
					m_iSelectCate = 1;
				}
				m_rbtnCategory[1].Enabled = true;
			}
			if(m_clsUserInfo.category.diet.bUseFlg)
			{
				if(m_iSelectCate == -1)
				{
					m_iSelectCate = 2;
				}
				m_rbtnCategory[2].Enabled = true;
			}
			if(m_clsUserInfo.category.metabolic.bUseFlg)
			{
				if(m_iSelectCate == -1)
				{
					m_iSelectCate = 3;
				}
				m_rbtnCategory[3].Enabled = true;
			}
			if(m_clsUserInfo.category.carePrevention.bUseFlg)
			{
				if(m_iSelectCate == -1)
				{
					m_iSelectCate = 4;
				}
				m_rbtnCategory[4].Enabled = true;
			}
			if(m_clsUserInfo.category.condition.bUseFlg)
			{
				if(m_iSelectCate == -1)
				{
					m_iSelectCate = 5;
				}
				m_rbtnCategory[5].Enabled = true;
			}
			if(m_clsUserInfo.category.lifeHabit.bUseFlg)
			{
				if(m_iSelectCate == -1)
				{
					m_iSelectCate = 6;
				}
				m_rbtnCategory[6].Enabled = true;
			}
			// When no category is enabled, index 0 is still checked and shown even though its
			// button stays disabled.
			if(m_iSelectCate == -1)
			{
				m_iSelectCate = 0;
			}
			m_rbtnCategory[ m_iSelectCate].Checked = true;
			m_lblCategory[ m_iSelectCate ].Visible = true;
			tabData.SelectedIndex = m_iSelectCate;

		}

		/// <summary>
		/// カレンダーに保存したデータ情報をセットする
		/// </summary>
		private void SetCalendarData()
		{
			// Holds at most AppData.MAX_DATA dates; slots after the last record stay null, and a
			// category with more records than that would run past the end of the array.
			string[] strData = new string[AppData.MAX_DATA];
			int      iSetCount = 0;
			// Dates are copied in the array's stored order, and grbtnDelete_Click treats the
			// calendar's selected-data index as a position in that same array.
			switch( m_iSelectCate )
			{
			case 0:
				if(m_clsDataInfoXml.m_DataInfos.clsChildCareInfos.clsChildCareInfo != null)
				{
					foreach(ClsChildCareInfo clsData in m_clsDataInfoXml.m_DataInfos.clsChildCareInfos.clsChildCareInfo)
					{
						strData[ iSetCount ] = clsData.strDate;
						iSetCount++;
					}
				}
				// The panel gets this category's collection, which grbtnRegist_Click copies back
				// from the panel after a successful registration; SetDispItem then arranges the
				// panel's items for this user.
				ChildCareCtrl.m_clsInfoData = m_clsDataInfoXml.m_DataInfos.clsChildCareInfos;
				ChildCareCtrl.SetDispItem( m_clsUserInfo );
				break;
			case 1:
				if( m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos.clsChildGrowInfo != null)
				{
					foreach(ClsChildGrowInfo clsData in m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos.clsChildGrowInfo )
					{
						strData[ iSetCount ] = clsData.strDate;
						iSetCount++;
					}
				}
				ChildGrowCtrl.m_clsInfoData = m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos;
				ChildGrowCtrl.SetDispItem( m_clsUserInfo );
				break;
			case 2:
				if( m_clsDataInfoXml.m_DataInfos.clsDietInfos.clsDietInfo != null)
				{
					foreach(ClsDietInfo clsData in m_clsDataInfoXml.m_DataInfos.clsDietInfos.clsDietInfo )
					{
						strData[ iSetCount ] = clsData.strDate;
						iSetCount++;
					}
				}
				DietCtrl.m_clsInfoData = m_clsDataInfoXml.m_DataInfos.clsDietInfos;
				DietCtrl.SetDispItem( m_clsUserInfo );
				break;
			case 3:
				if( m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos.clsMetabolicInfo != null)
				{
					foreach(ClsMetabolicInfo clsData in m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos.clsMetabolicInfo )
					{
						strData[ iSetCount ] = clsData.strDate;
						iSetCount++;
					}
				}
				MetabolicCtrl.m_clsInfoData = m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos;
				MetabolicCtrl.SetDispItem( m_clsUserInfo );
				break;
			case 4:
				if( m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos.clsCarePreventionInfo != null)
				{
					foreach(ClsCarePreventionInfo clsData in m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos.clsCarePreventionInfo )
					{
						strData[ iSetCount ] = clsData.strDate;
						iSetCount++;
					}
				}
				CarePreventionCtrl.m_clsInfoData = m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos;
				CarePreventionCtrl.SetDispItem( m_clsUserInfo );
				break;
			case 5:
				if( m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos.clsLifeHabitInfo != null)
				{
					foreach(ClsLifeHabitInfo clsData in m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos.clsLifeHabitInfo )
					{
						strData[ iSetCount ] = clsData.strDate;
						iSetCount++;
					}
				}
				LifeHabitCtrl.m_clsInfoData = m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos;
				LifeHabitCtrl.SetDispItem( m_clsUserInfo );
				break;
			case 6:
				if( m_clsDataInfoXml.m_DataInfos.clsConditionInfos.clsConditionInfo != null)
				{
					foreach(ClsConditionInfo clsData in m_clsDataInfoXml.m_DataInfos.clsConditionInfos.clsConditionInfo )
					{
						strData[ iSetCount ] = clsData.strDate;
						iSetCount++;
					}
				}
				ConditionCtrl.m_clsInfoData = m_clsDataInfoXml.m_DataInfos.clsConditionInfos;
				ConditionCtrl.SetDispItem( m_clsUserInfo );
				break;
			// No panel is loaded, and the calendar receives an all-null array.
			case 7:
				break;
			}
			// Runs for every category, replacing the calendar's previous marks.
			this.calendarControl.SetData( strData );
	
		}

		/// <summary>
		/// カレンダーコントロール描画イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void calendarControl_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Paints raised while m_bPaintStop is set are ignored entirely.
			if(!m_bPaintStop)
			{
				// Reads the calendar grid's current cell, so the grid must have one whenever it
				// paints.
				int iRow = this.calendarControl.DGViewMain.CurrentCell.RowIndex;
				int iCol = this.calendarControl.DGViewMain.CurrentCell.ColumnIndex;
				// Only a different cell counts as a new selection; ordinary repaints leave the
				// panel and graph alone.
				if( (m_iSelectRow != iRow) || (m_iSelectCol != iCol) )
				{
					m_iSelectRow = iRow;
					m_iSelectCol = iCol;
					// Stored before the panel is updated so that the panel and grbtnDelete_Click
					// work from the same record index.
					m_iSelectData = this.calendarControl.GetSelectDataIdx();
					System.DateTime dt  = this.calendarControl.GetSelectDate();
					switch( m_iSelectCate )
					{
					case 0:
						this.ChildCareCtrl.SelectData( m_iSelectData );
						this.ChildCareCtrl.SetDispData( dt );
						break;
					case 1:
						this.ChildGrowCtrl.SelectData( m_iSelectData );
						this.ChildGrowCtrl.SetDispData( dt );
						break;
					case 2:
						this.DietCtrl.SelectData( m_iSelectData );
						this.DietCtrl.SetDispData( dt );
						break;
					case 3:
						this.MetabolicCtrl.SelectData( m_iSelectData );
						this.MetabolicCtrl.SetDispData( dt );
						break;
					case 4:
						this.CarePreventionCtrl.SelectData( m_iSelectData );
						this.CarePreventionCtrl.SetDispData( dt );
						break;
					case 5:
						this.LifeHabitCtrl.SelectData( m_iSelectData );
						this.LifeHabitCtrl.SetDispData( dt );
						break;
					case 6:
						this.ConditionCtrl.SelectData( m_iSelectData );
						this.ConditionCtrl.SetDispData( dt );
						break;
					case 7:
						break;
					}
					// The graph span ends at the selected day, so it is rebuilt whenever the
					// selection changes.
					SetGraphData();
				}
									   
			}

		}

		/// <summary>
		/// グラフにデータをセットする
		/// </summary>
		private void SetGraphData()
		{
			// Four series by up to AppData.MAX_DATA points; columns after the last matching record
			// stay zero.
			double[,]	dData=new double[4,AppData.MAX_DATA];
			System.DateTime[] dtArray = new System.DateTime[ AppData.MAX_DATA ];
			int iGraphCnt = 0;
			int s1, s2;
			// Defaults used only by the branches that do not read a panel's check selection,
			// namely categories 5, 6 and 7.
			int iIdx1 = 1,iIdx2 = 0;

			// グラフの表示期間を計算する
			System.DateTime selDay = calendarControl.GetSelectDate();
			// Each month counts as 30 days: a selected day of 2009/03/31 with 1 month gives
			// 2009/03/01, dDays 30 and 31 entries in dtRange; 60 months gives 1800 days and 1801
			// entries.
			System.DateTime prevDay = selDay.AddDays( -1 * m_iRangeMonth * 30 );

			double dDays = (selDay - prevDay) .TotalDays ;

			System.DateTime[] dtRange = new System.DateTime[(int)dDays + 1 ];
				
			// Zero-padded "yyyy/MM/dd" strings compare in the same order as the dates they hold,
			// for example "2009/02/15" sorts before "2009/03/01"; stored strDate values must use
			// the same form for the range test below to work.
			string strT1 = string.Format("{0:d}/{1:d2}/{2:d2}", prevDay.Year, prevDay.Month ,prevDay.Day );
			string strT2 = string.Format("{0:d}/{1:d2}/{2:d2}", selDay.Year, selDay.Month ,selDay.Day );
				
			string[] strDate;
			// Fills dtRange with every day from the start through the selected day; prevDay is
			// advanced here and is not used as the start after this loop.
			for ( int iCnt=0; iCnt<dtRange.Length; iCnt++ )
			{
				dtRange[ iCnt ] = prevDay;
				prevDay = prevDay.AddDays(1);
			}

			switch( m_iSelectCate )
			{
			case 0:
				ClsChildCareInfo[] arrCcInfo = new ClsChildCareInfo[ AppData.MAX_DATA ];
				if(m_clsDataInfoXml.m_DataInfos.clsChildCareInfos.clsChildCareInfo != null)
				{
					foreach(ClsChildCareInfo clsData in m_clsDataInfoXml.m_DataInfos.clsChildCareInfos.clsChildCareInfo )
					{
						// s1 <= 0 means the record is on or after the start and s2 >= 0 means it
						// is on or before the end, so both ends are included.
						s1 = strT1.CompareTo( clsData.strDate );
						s2 = strT2.CompareTo( clsData.strDate );
						if( (s1 <= 0) && (s2 >= 0) )
						{
							// Series order for this category is height, weight, head and chest;
							// points are added in the stored order of the records.
							dData[ 0, iGraphCnt ] = clsData.dHeight;
							dData[ 1, iGraphCnt ] = clsData.dWeight;
							dData[ 2, iGraphCnt ] = clsData.dHead ;
							dData[ 3, iGraphCnt ] = clsData.dChest;

							strDate = clsData.strDate.Split('/');
							// A record date not in year/month/day form with numeric parts throws
							// here.
							dtArray[iGraphCnt] = new System.DateTime(int.Parse(strDate[0]),int.Parse(strDate[1]),int.Parse(strDate[2]));
							arrCcInfo[iGraphCnt] = clsData;
							iGraphCnt++;
						}
					}
				}
				// The print form receives records and dates at matching positions, with nulls
				// after the last match.
				m_formPrint.SetDataList( arrCcInfo, dtArray );
				m_formPrint.SetDataIdx( m_iSelectCate );
				// The panel's check selections decide which two series the graph plots.
				iIdx1 = this.ChildCareCtrl.m_cbChk1;
				iIdx2 = this.ChildCareCtrl.m_cbChk2;
				break;
			case 1:
				ClsChildGrowInfo[] arrCgInfo = new ClsChildGrowInfo[ AppData.MAX_DATA ];
				if(m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos.clsChildGrowInfo != null)
				{
					foreach(ClsChildGrowInfo clsData in m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos.clsChildGrowInfo)
					{
						s1 = strT1.CompareTo( clsData.strDate );
						s2 = strT2.CompareTo( clsData.strDate );
						if( (s1 <= 0) && (s2 >= 0) )
						{
							dData[ 0, iGraphCnt ] = clsData.dHeight;
							dData[ 1, iGraphCnt ] = clsData.dWeight;
							dData[ 2, iGraphCnt ] = clsData.dBodyFat;
							// This category has three measured series, so the fourth stays zero.
							dData[ 3, iGraphCnt ] = 0;
							
							strDate = clsData.strDate.Split('/');
							dtArray[iGraphCnt] = new System.DateTime(int.Parse(strDate[0]),int.Parse(strDate[1]),int.Parse(strDate[2]));
							arrCgInfo[iGraphCnt] = clsData;
							iGraphCnt++;
						}
					}
				}
				m_formPrint.SetDataList( arrCgInfo, dtArray ); 
				m_formPrint.SetDataIdx( m_iSelectCate );
				iIdx1 = this.ChildGrowCtrl.m_cbChk1;
				iIdx2 = this.ChildGrowCtrl.m_cbChk2;
				break;
			case 2:
				ClsDietInfo[] arrDietInfo = new ClsDietInfo[ AppData.MAX_DATA ];
				if(m_clsDataInfoXml.m_DataInfos.clsDietInfos.clsDietInfo != null)
				{
					foreach(ClsDietInfo clsData in m_clsDataInfoXml.m_DataInfos.clsDietInfos.clsDietInfo)
					{
						s1 = strT1.CompareTo( clsData.strDate );
						s2 = strT2.CompareTo( clsData.strDate );
						if( (s1 <= 0) && (s2 >= 0) )
						{
							dData[ 0, iGraphCnt ] = clsData.dWeight;
							dData[ 1, iGraphCnt ] = clsData.dWaist;
							dData[ 2, iGraphCnt ] = clsData.dThigh;
							dData[ 3, iGraphCnt ] = clsData.dBodyFat;
							
							strDate = clsData.strDate.Split('/');
							dtArray[iGraphCnt] = new System.DateTime(int.Parse(strDate[0]),int.Parse(strDate[1]),int.Parse(strDate[2]));
							arrDietInfo[iGraphCnt] = clsData;
							iGraphCnt++;
						}
					}
				}
				m_formPrint.SetDataList( arrDietInfo, dtArray ); 
				m_formPrint.SetDataIdx( m_iSelectCate );
				iIdx1 = this.DietCtrl.m_cbChk1;
				iIdx2 = this.DietCtrl.m_cbChk2;
				break;
			case 3:
				ClsMetabolicInfo[] arrMetabolic = new ClsMetabolicInfo[ AppData.MAX_DATA ];
				if(m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos.clsMetabolicInfo != null)
				{
					foreach(ClsMetabolicInfo clsData in m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos.clsMetabolicInfo)
					{
						s1 = strT1.CompareTo( clsData.strDate );
						s2 = strT2.CompareTo( clsData.strDate );
						if( (s1 <= 0) && (s2 >= 0) )
						{
							dData[ 0, iGraphCnt ] = clsData.dWeight;
							dData[ 1, iGraphCnt ] = clsData.dPressure1;
							dData[ 2, iGraphCnt ] = clsData.dPressure2;
							dData[ 3, iGraphCnt ] = clsData.dBmi;
							
							strDate = clsData.strDate.Split('/');
							dtArray[iGraphCnt] = new System.DateTime(int.Parse(strDate[0]),int.Parse(strDate[1]),int.Parse(strDate[2]));
							arrMetabolic[iGraphCnt] = clsData;
							iGraphCnt++;
						}
					}
				}
				m_formPrint.SetDataList( arrMetabolic, dtArray ); 
				m_formPrint.SetDataIdx( m_iSelectCate );
				iIdx1 = this.MetabolicCtrl.m_cbChk1;
				iIdx2 = this.MetabolicCtrl.m_cbChk2;
				break;
			case 4:
				ClsCarePreventionInfo[] arrCarePrevention = new ClsCarePreventionInfo[ AppData.MAX_DATA ];
				if(m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos.clsCarePreventionInfo != null)
				{
					foreach(ClsCarePreventionInfo clsData in m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos.clsCarePreventionInfo)
					{
						s1 = strT1.CompareTo( clsData.strDate );
						s2 = strT2.CompareTo( clsData.strDate );
						if( (s1 <= 0) && (s2 >= 0) )
						{
							dData[ 0, iGraphCnt ] = clsData.dWeight;
							dData[ 1, iGraphCnt ] = clsData.dPressure1;
							dData[ 2, iGraphCnt ] = clsData.dPressure2;
							dData[ 3, iGraphCnt ] = 0;
							
							strDate = clsData.strDate.Split('/');
							dtArray[iGraphCnt] = new System.DateTime(int.Parse(strDate[0]),int.Parse(strDate[1]),int.Parse(strDate[2]));
							arrCarePrevention[iGraphCnt] = clsData;
							iGraphCnt++;
						}
					}
				}
				m_formPrint.SetDataList( arrCarePrevention, dtArray ); 
				m_formPrint.SetDataIdx( m_iSelectCate );
				iIdx1 = this.CarePreventionCtrl.m_cbChk1;
				iIdx2 = this.CarePreventionCtrl.m_cbChk2;
				break;
			case 5:
				ClsLifeHabitInfo[] arrLifeHabitInfo = new ClsLifeHabitInfo[ AppData.MAX_DATA ];
				if(m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos.clsLifeHabitInfo != null)
				{
					foreach(ClsLifeHabitInfo clsData in m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos.clsLifeHabitInfo)
					{
						s1 = strT1.CompareTo( clsData.strDate );
						s2 = strT2.CompareTo( clsData.strDate );
						if( (s1 <= 0) && (s2 >= 0) )
						{
							// Memo categories contribute dates only; their series are zero and the
							// graph is hidden while they are selected.
							dData[ 0, iGraphCnt ] = 0;
							dData[ 1, iGraphCnt ] = 0;
							dData[ 2, iGraphCnt ] = 0;
							dData[ 3, iGraphCnt ] = 0;
							
							strDate = clsData.strDate.Split('/');
							dtArray[iGraphCnt] = new System.DateTime(int.Parse(strDate[0]),int.Parse(strDate[1]),int.Parse(strDate[2]));
							arrLifeHabitInfo[iGraphCnt] = clsData;
							iGraphCnt++;
						}
					}
				}
				m_formPrint.SetDataList( arrLifeHabitInfo, dtArray ); 
				m_formPrint.SetDataIdx( m_iSelectCate );
				break;
			case 6:
				ClsConditionInfo[] arrCondition = new ClsConditionInfo[ AppData.MAX_DATA ];
				if(m_clsDataInfoXml.m_DataInfos.clsConditionInfos.clsConditionInfo != null)
				{
					foreach(ClsConditionInfo clsData in m_clsDataInfoXml.m_DataInfos.clsConditionInfos.clsConditionInfo)
					{
						s1 = strT1.CompareTo( clsData.strDate );
						s2 = strT2.CompareTo( clsData.strDate );
						if( (s1 <= 0) && (s2 >= 0) )
						{
							dData[ 0, iGraphCnt ] = 0;
							dData[ 1, iGraphCnt ] = 0;
							dData[ 2, iGraphCnt ] = 0;
							dData[ 3, iGraphCnt ] = 0;
							
							strDate = clsData.strDate.Split('/');
							dtArray[iGraphCnt] = new System.DateTime(int.Parse(strDate[0]),int.Parse(strDate[1]),int.Parse(strDate[2]));
							arrCondition[iGraphCnt] = clsData;
							iGraphCnt++;
						}
					}
				}
				m_formPrint.SetDataList( arrCondition, dtArray ); 
				m_formPrint.SetDataIdx( m_iSelectCate );
				break;
			// Nothing is collected, so the graph draws with empty data and the print form's list
			// is left from the previous call.
			case 7:
				break;
			}
			// The bitmap is rebuilt at the control's current size before the category, range,
			// series selection and data are set and drawn, in that order.
			GraphCtrlData.CreateBmp( GraphCtrlData.Width, GraphCtrlData.Height );
			GraphCtrlData.SetGraphTate( m_iSelectCate );
			GraphCtrlData.SetGraphRange( (int)dDays ,dtRange );
			GraphCtrlData.SetGraphIdx( iIdx1, iIdx2 );
			GraphCtrlData.SetGraphData( dData, dtArray );
			GraphCtrlData.DrawGraph();
		}
		
		/// <summary>
		/// 登録ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grbtnRegist_Click(object sender, System.EventArgs e)
		{
			bool RetVal = false;
			string str;
			// Read before the dialog so the same day is named in the prompt and restored on the
			// calendar after the refresh.
			System.DateTime dtVal= calendarControl.GetSelectDate();
			str = string.Format("『{0:d}/{1:d2}/{2:d2}』のデータ登録します。",dtVal.Year,dtVal.Month,dtVal.Day);
			m_frmMsg.SetMessage( str, "確認");
			// Cancelling leaves both the data and the display untouched.
			if(m_frmMsg.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			switch( m_iSelectCate )
			{
			case 0:
				// The panel validates and stores its inputs; on false nothing is copied back,
				// although the refresh below still runs.
				RetVal = this.ChildCareCtrl.RegistData();
				if( true == RetVal )
				{
					// Puts the panel's updated collection back into the data set that
					// FormData_FormClosing serializes.
					m_clsDataInfoXml.m_DataInfos.clsChildCareInfos = this.ChildCareCtrl.m_clsInfoData;
				}
				break;
			case 1:
				RetVal = this.ChildGrowCtrl.RegistData();
				if( true == RetVal )
				{
					m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos = this.ChildGrowCtrl.m_clsInfoData;
				}
				break;
			case 2:
				RetVal = this.DietCtrl.RegistData();
				if( true == RetVal )
				{
					m_clsDataInfoXml.m_DataInfos.clsDietInfos = this.DietCtrl.m_clsInfoData;
				}
				break;
			case 3:
				RetVal = this.MetabolicCtrl.RegistData();
				if( true == RetVal )
				{
					m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos = this.MetabolicCtrl.m_clsInfoData;
				}
				break;
			case 4:
				RetVal = this.CarePreventionCtrl.RegistData();
				if( true == RetVal )
				{
					m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos = this.CarePreventionCtrl.m_clsInfoData;
				}
				break;
			case 5:
				RetVal = this.LifeHabitCtrl.RegistData();
				if( true == RetVal )
				{
					m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos = this.LifeHabitCtrl.m_clsInfoData;
				}
				break;
			case 6:
				RetVal = this.ConditionCtrl.RegistData();
				if( true == RetVal )
				{
					m_clsDataInfoXml.m_DataInfos.clsConditionInfos = this.ConditionCtrl.m_clsInfoData;
				}
				break;
			case 7:
				break;
			}

			// Rebuilds the calendar marks, reselects the same day and repaints at once, then
			// refreshes the graph and message from the changed data.
			SetCalendarData();
			this.calendarControl.SetDay( dtVal );
			this.calendarControl.Refresh();
			SetGraphData();
			JudgmentMessage();
			// Reread so a record registered just now can be deleted without selecting the day
			// again.
			m_iSelectData = this.calendarControl.GetSelectDataIdx();
		}

		/// <summary>
		/// 削除ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grbtnDelete_Click(object sender, System.EventArgs e)
		{
			int NewCount = 0;
			string str;
			System.DateTime dtVal= calendarControl.GetSelectDate();
			// A day with no record returns silently, before any prompt.
			if( m_iSelectData == -1 )
			{
				return;
			}
			str = string.Format("『{0:d}/{1:d2}/{2:d2}』のデータ削除します。",dtVal.Year,dtVal.Month,dtVal.Day);
			m_frmMsg.SetMessage( str, "確認");
			if(m_frmMsg.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			switch( m_iSelectCate )
			{
			case 0:
				// Removes one element by shifting: with 5 records and m_iSelectData 1, elements 2
				// to 4 move to 1 to 3, slot 4 is cleared, and the array is resized to 4.
				ClsChildCareInfo[] arrChildCareInfo = this.m_clsDataInfoXml.m_DataInfos.clsChildCareInfos.clsChildCareInfo;
				
				NewCount = arrChildCareInfo.Length;
				for(int i = m_iSelectData; i < NewCount -1; i++)
				{
					arrChildCareInfo[ i ] = arrChildCareInfo[ i + 1 ];
				}
				arrChildCareInfo[ NewCount -1 ] = null; 
				// Array.Resize allocates a shorter array and copies the kept elements, so the new
				// array must be stored back into the data set on the next line.
				Array.Resize(ref arrChildCareInfo, NewCount - 1);
				m_clsDataInfoXml.m_DataInfos.clsChildCareInfos.clsChildCareInfo = arrChildCareInfo;
				// The selected day no longer has a record, so later deletes are blocked until
				// another record day is selected.
				m_iSelectData = -1;
				// Empties the panel's inputs so they no longer show the removed record.
				ChildCareCtrl.ClearData();
				ChildCareCtrl.ClearData();
				break;
			case 1:
				ClsChildGrowInfo[] arrChildGrowInfo = this.m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos.clsChildGrowInfo;
				
				NewCount = arrChildGrowInfo.Length;
				for(int i = m_iSelectData; i < NewCount -1; i++)
				{
					arrChildGrowInfo[ i ] = arrChildGrowInfo[ i + 1 ];
				}
				arrChildGrowInfo[ NewCount -1 ] = null; 
				Array.Resize(ref arrChildGrowInfo, NewCount - 1);
				m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos.clsChildGrowInfo = arrChildGrowInfo;
				m_iSelectData = -1;
				ChildGrowCtrl.ClearData();
				break;
			case 2:
				ClsDietInfo[] arrDietInfo = this.m_clsDataInfoXml.m_DataInfos.clsDietInfos.clsDietInfo;
				
				NewCount = arrDietInfo.Length;
				for(int i = m_iSelectData; i < NewCount -1; i++)
				{
					arrDietInfo[ i ] = arrDietInfo[ i + 1 ];
				}
				arrDietInfo[ NewCount -1 ] = null; 
				Array.Resize(ref arrDietInfo, NewCount - 1);
				m_clsDataInfoXml.m_DataInfos.clsDietInfos.clsDietInfo = arrDietInfo;
				m_iSelectData = -1;
				DietCtrl.ClearData();
				break;
			case 3:
				ClsMetabolicInfo[] arrMetabolicInfo = this.m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos.clsMetabolicInfo;
				
				NewCount = arrMetabolicInfo.Length;
				for(int i = m_iSelectData; i < NewCount -1; i++)
				{
					arrMetabolicInfo[ i ] = arrMetabolicInfo[ i + 1 ];
				}
				arrMetabolicInfo[ NewCount -1 ] = null; 
				Array.Resize(ref arrMetabolicInfo, NewCount - 1);
				m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos.clsMetabolicInfo = arrMetabolicInfo;
				m_iSelectData = -1;
				MetabolicCtrl.ClearData();
				break;
			case 4:
				ClsCarePreventionInfo[] arrCarePreventionInfo = this.m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos.clsCarePreventionInfo;
				
				NewCount = arrCarePreventionInfo.Length;
				for(int i = m_iSelectData; i < NewCount -1; i++)
				{
					arrCarePreventionInfo[ i ] = arrCarePreventionInfo[ i + 1 ];
				}
				arrCarePreventionInfo[ NewCount -1 ] = null; 
				Array.Resize(ref arrCarePreventionInfo, NewCount - 1);
				m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos.clsCarePreventionInfo = arrCarePreventionInfo;
				m_iSelectData = -1;
				CarePreventionCtrl.ClearData();
				break;
			case 5:
				ClsLifeHabitInfo[] arrLifeHabitInfo = this.m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos.clsLifeHabitInfo;
				
				NewCount = arrLifeHabitInfo.Length;
				for(int i = m_iSelectData; i < NewCount -1; i++)
				{
					arrLifeHabitInfo[ i ] = arrLifeHabitInfo[ i + 1 ];
				}
				arrLifeHabitInfo[ NewCount -1 ] = null; 
				Array.Resize(ref arrLifeHabitInfo, NewCount - 1);
				m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos.clsLifeHabitInfo = arrLifeHabitInfo;
				m_iSelectData = -1;
				LifeHabitCtrl.ClearData();
				break;
			case 6:
				ClsConditionInfo[] arrConditionInfo = this.m_clsDataInfoXml.m_DataInfos.clsConditionInfos.clsConditionInfo;
				
				NewCount = arrConditionInfo.Length;
				for(int i = m_iSelectData; i < NewCount -1; i++)
				{
					arrConditionInfo[ i ] = arrConditionInfo[ i + 1 ];
				}
				arrConditionInfo[ NewCount -1 ] = null; 
				Array.Resize(ref arrConditionInfo, NewCount - 1);
				m_clsDataInfoXml.m_DataInfos.clsConditionInfos.clsConditionInfo = arrConditionInfo;
				m_iSelectData = -1;
				ConditionCtrl.ClearData();
				break;
			case 7:
				break;
			}

			// Same refresh chain as after a registration; the change reaches disk only when the
			// form closes.
			SetCalendarData();
			this.calendarControl.SetDay( dtVal );
			this.calendarControl.Refresh();
			SetGraphData();
			JudgmentMessage();
		}

		/// <summary>
		/// 終了時にデータを保存する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormData_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Writes every category together with the checkup and care collections; this is the
			// only place this form saves data.
			bool bSaved = m_clsDataInfoXml.Serialize();
			FormMain frmMain = (FormMain)this.Owner;
			// Stores the user record back into the owner's list at the index it was read from.
			frmMain.m_clsUserInfoXml.m_UserInfos.clsUserInfo[ m_iSelectUser ] = m_clsUserInfo;
			// 保存できなかった（読み込めなかった）ときは、終了時のバックアップで前回のバックアップを上書きしない
			if( bSaved == false )
			{
				// Tells the owner not to overwrite its previous backup when this save failed.
				frmMain.m_bBackUpStop = true;
			}
		}

		/// <summary>
		/// 先月ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grbtnPrev_Click(object sender, System.EventArgs e)
		{
			// Paints raised while the calendar switches months are ignored, and the reset row and
			// column make the first paint afterwards count as a new selection.
			m_bPaintStop = true;
			m_iSelectRow = -1;
			m_iSelectCol = -1;
			// Navigation itself is delegated to the calendar control's own handler.
			calendarControl.btnPrev_Click( sender, e);
			m_bPaintStop = false;
			// Refresh paints at once, so the Paint handler loads the record and graph for the cell
			// that is current in the new month.
			this.calendarControl.Refresh();
		}

		/// <summary>
		/// 来月ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grbtnNext_Click(object sender, System.EventArgs e)
		{
			m_bPaintStop=true;
			m_iSelectRow = -1;
			m_iSelectCol = -1;
			calendarControl.btnNext_Click( sender, e);
			m_bPaintStop = false;
			this.calendarControl.Refresh();
		}

		/// <summary>
		/// 終了ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grbtnChgUser_Click(object sender, System.EventArgs e)
		{
			// Closing runs FormData_FormClosing, which saves the data.
			Close();
		}

		/// <summary>
		/// グラフレンジラジオボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grrbtnRange_Click(object sender, System.EventArgs e)
		{
			int i = 0;
			// The Tag, 0 to 4, indexes both range arrays.
			int idx = System.Int32.Parse(((Control)sender).Tag.ToString());
			for(i = 0; i < m_lblRange.Length ; i++)
			{
				this.m_lblRange[i].Visible = false;
			}
			m_rbtnRange[idx].Checked = true;
			m_lblRange[idx].Visible = true;
			// Maps the button position to months; an unexpected Tag falls back to one month.
			switch(idx)
			{
			case 0:
				m_iRangeMonth = 1;
				break;
			case 1:
				m_iRangeMonth = 6;
				break;
			case 2:
				m_iRangeMonth = 12;
				break;
			case 3:
				m_iRangeMonth = 36;
				break;
			case 4:
				m_iRangeMonth = 60;
				break;
			default:
				m_iRangeMonth = 1;
				break;
			}
			// Only the graph changes; the summary text does not depend on the range.
			SetGraphData();

		}

		/// <summary>
		/// データ一覧ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grbtnPrint_Click(object sender, System.EventArgs e)
		{
			System.DateTime endView = calendarControl.GetSelectDate();
			// Uses calendar months: from 2009/03/31 with 1 month the title starts at 2009/02/28,
			// while the graph for the same selection starts at 2009/03/01.
			System.DateTime stView = endView.AddMonths( -1 * m_iRangeMonth );
			string strStPrev = string.Format("{0:d}/{1:d2}/{2:d2}", stView.Year, stView.Month ,stView.Day );
			string strEdPrev = string.Format("{0:d}/{1:d2}/{2:d2}", endView.Year, endView.Month ,endView.Day );
			
			// The bitmap is the graph as currently drawn, including the series chosen on the
			// panel.
			m_formPrint.SetGraphBitmap( GraphCtrlData.GetBmp() ); 
			m_formPrint.SetTitleData( strStPrev, strEdPrev );
			// The data list shown is the one passed by the last SetGraphData call.
			m_formPrint.ShowDialog(this);

		}
		/// <summary>
		/// グラフのインデクスを設定して再描画
		/// </summary>
		/// <param name="iLIdx"></param>
		/// <param name="iRIdx"></param>
		public void ChgGraphData( int iLIdx, int iRIdx )
		{
			// Changes only which two series are plotted and redraws; no data or range is passed
			// again here.
			GraphCtrlData.SetGraphIdx( iLIdx, iRIdx );
			GraphCtrlData.DrawGraph();

		}
	
		/// <summary>
		/// サイズ変更時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormData_Resize(object sender, System.EventArgs e)
		{
			// The graph is anchored on all sides and resizes with the form, so its bitmap is
			// rebuilt at the new size before redrawing.
			GraphCtrlData.CreateBmp( GraphCtrlData.Width, GraphCtrlData.Height );
			GraphCtrlData.DrawGraph();
		}
	
		/// <summary>
		/// 健診データボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grbtnCheckup_Click(object sender, System.EventArgs e)
		{
			// The checkup collection is passed by ref, so the dialog can replace it in the data
			// set that is serialized on close.
			m_formCheckup = new FormCheckup(ref m_clsDataInfoXml.m_DataInfos.clsHealthCares,m_clsUserInfo.iSex);
			m_formCheckup.lblName.Text = m_clsUserInfo.strName;
			m_formCheckup.ShowDialog();
			// ShowDialog does not dispose the form, so it is disposed here once the modal session
			// ends.
			m_formCheckup.Dispose();
		}

		/// <summary>
		/// 介護データボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grbtnCare_Click(object sender, System.EventArgs e)
		{
			// Same pattern as the checkup dialog, for the care collection.
			m_formCare = new FormCare(ref m_clsDataInfoXml.m_DataInfos.clsCares,m_clsUserInfo.iSex);
			m_formCare.lblName.Text = m_clsUserInfo.strName;
			m_formCare.ShowDialog();
			m_formCare.Dispose();
		}

		/// <summary>
		/// 設定を見てアイテム有効無効をセットする
		/// </summary>
		private void SetItemEnable()
		{
			// Only hides controls and never shows them; a check value of 0 hides the matching
			// label and input on that category's panel.
			Check clsCheck = m_clsUserInfo.category.grow.check;  
			// The orange checkbox on the growth panel is hidden whatever the settings.
			ChildGrowCtrl.cbOrange.Visible = false;
			if( clsCheck.dCheck1 == 0 )
			{
				ChildGrowCtrl.lblBodyFat.Visible = false;
				ChildGrowCtrl.tbBodyFat.Visible = false;
				ChildGrowCtrl.cbGreen.Visible = false;
			}
			if( clsCheck.dCheck2 == 0 )
			{
				ChildGrowCtrl.lblOrgansFat.Visible = false;
				ChildGrowCtrl.tbOrgansFat.Visible = false;
			}

			clsCheck = m_clsUserInfo.category.diet.check;
			if( clsCheck.dCheck1 == 0 )
			{
				DietCtrl.lblBodyFat.Visible = false;
				DietCtrl.tbBodyFat.Visible = false;
				DietCtrl.cbOrange.Visible = false;
			}
			if( clsCheck.dCheck2 == 0 )
			{
				DietCtrl.lblOrgansFat.Visible = false;
				DietCtrl.tbOrgansFat.Visible = false;
			}
			if( clsCheck.dCheck3 == 0 )
			{
				DietCtrl.lblMetabolicRate.Visible = false;
				DietCtrl.tbMetabolicRate.Visible = false;
			}
			
			clsCheck = m_clsUserInfo.category.metabolic.check;
			if( clsCheck.dCheck1 == 0 )
			{
				MetabolicCtrl.lblBodyFat.Visible = false;
				MetabolicCtrl.tbBodyFat.Visible = false;
			}
			if( clsCheck.dCheck2 == 0 )
			{
				MetabolicCtrl.lblOrgansFat.Visible = false;
				MetabolicCtrl.tbOrgansFat.Visible = false;
			}
			if( clsCheck.dCheck3 == 0 )
			{
				MetabolicCtrl.lblMetabolicRate.Visible = false;
				MetabolicCtrl.tbMetabolicRate.Visible = false;
			}
			
			clsCheck = m_clsUserInfo.category.carePrevention.check;
			// Hidden on the care-prevention panel whatever the settings.
			CarePreventionCtrl.cbOrange.Visible = false;
			if( clsCheck.dCheck1 == 0 )
			{
				CarePreventionCtrl.lblStayLong.Visible = false;
				CarePreventionCtrl.tbStayLong.Visible = false;
			}
			if( clsCheck.dCheck2 == 0 )
			{
				CarePreventionCtrl.lblUpperBody.Visible = false;
				CarePreventionCtrl.tbUpperBody.Visible = false;
			}

			clsCheck = m_clsUserInfo.category.lifeHabit.check;
			// All four colour checkboxes on this panel are hidden whatever the settings.
			LifeHabitCtrl.cbRed.Visible    = false;
			LifeHabitCtrl.cbBlue.Visible   = false;
			LifeHabitCtrl.cbOrange.Visible = false;
			LifeHabitCtrl.cbGreen.Visible  = false;
			if( clsCheck.dCheck1 == 0 )
			{
				LifeHabitCtrl.lblSteps.Visible   = false;
				LifeHabitCtrl.tbSteps.Visible    = false;
			}
			if( clsCheck.dCheck2 == 0 )
			{
				LifeHabitCtrl.lblSmoking.Visible   = false;
				LifeHabitCtrl.cbSmoking.Visible    = false;
			}
			if( clsCheck.dCheck3 == 0 )
			{
				LifeHabitCtrl.lblDrinking.Visible = false;
				LifeHabitCtrl.cbDrinking.Visible  = false;
			}
		 }

		/// <summary>
		/// コメントに表示するメッセージを設定する
		/// </summary>
		private void JudgmentMessage()
		{
			// All parts are cleared first, so a branch that sets nothing leaves empty lines in
			// tbMess.
			m_strMessage1 = "";
			m_strMessage2 = "";
			m_strMessage3 = "";
			m_strMessage4 = "";

			string strJudge;
			double dAve = 0;
			int    iCnt = 0;
			int    iBPCnt = 0;
			int    iBPNightCnt = 0;
			double[] dAve4 = new double[5] {0,0,0,0,0};
			double dAve5 = 0;

			string[] strTermS = new string[5];
			string[] strTermE = new string[5];

			// The windows are based on today's date, not on the day selected in the calendar.
			System.DateTime dt = System.DateTime.Now;
			System.DateTime dtTo = dt.Date;
			int s1=0;
			int s2=0;
			int iTermChk = 0;

			// 15日より前か後の判定
			int yy=dtTo.Year;
			int mm=dtTo.Month;
			// Decides which half of a month the newest window covers: before the 15th it is the
			// 15th to month end of the previous month, otherwise the 1st to the 14th of this
			// month.
			if( dtTo.Day < 15 )
			{
				iTermChk = 0;
			} 
			else
			{
				iTermChk = 1;
			}

			// メッセージの対象期間を設定する
			for(int i = 0 ; i < 5 ; i++ )
			{
				// Builds five half-month windows going backwards; on 2009/03/10 they are
				// 02/15–02/28, 02/01–02/14, 01/15–01/31, 01/01–01/14 and 2008/12/15–12/31, and on
				// 2009/03/20 the first is 03/01–03/14.
				if( iTermChk == 0 )
				{
					iTermChk = 1;
					mm--;
					// Stepping back from January moves to December of the previous year.
					if( mm == 0 )
					{
						yy--;
						mm = 12;
					}
					strTermS[i] = string.Format("{0:d}/{1:d2}/{2:d2}", yy, mm ,15 );
					// DaysInMonth gives the true last day, for example 28 for 2009/02.
					int iDays = DateTime.DaysInMonth(yy, mm);
					strTermE[i] = string.Format("{0:d}/{1:d2}/{2:d2}", yy, mm ,iDays );
				}
				else
				{
					iTermChk = 0;
					strTermS[i] = string.Format("{0:d}/{1:d2}/{2:d2}", yy, mm ,1 );
					strTermE[i] = string.Format("{0:d}/{1:d2}/{2:d2}", yy, mm ,14 );
				}
			}

			switch( m_iSelectCate )
			{
			case 0:		// 育児日誌(カウプ指数)
				if(m_clsDataInfoXml.m_DataInfos.clsChildCareInfos.clsChildCareInfo != null)
				{
					// Window 0 is reported and windows 1 to 4 feed the trend; each window averages
					// only positive values in range.
					for(int k = 0 ; k < 5 ; k++)
					{
						dAve = 0;
						iCnt = 0;
						foreach(ClsChildCareInfo clsData in m_clsDataInfoXml.m_DataInfos.clsChildCareInfos.clsChildCareInfo )
						{
							// Window ends are inclusive, using the same zero-padded string
							// comparison as SetGraphData.
							s1 = strTermS[k].CompareTo(clsData.strDate);
							s2 = strTermE[k].CompareTo(clsData.strDate);
							if( s1 <= 0 && s2 >= 0)
							{
								// Zero or negative values count as not entered and are skipped.
								if(clsData.dKaup > 0)
								{
									dAve += clsData.dKaup;
									iCnt++;
								}
							}
						}
						// A window with fewer than AppData.MIN_DATA_CNT values gets average 0,
						// which the trend step skips.
						if(iCnt < AppData.MIN_DATA_CNT)
						{
							dAve4[k] = 0;
							if(k != 0)
							{
								// An older window with too few values just drops out of the trend.
								continue;
							}
							m_strMessage2 = "データ不足でメッセージがだせません。\n２週間に４回以上データを入力してください。";
							// When the current window is short, the loop stops; older averages
							// stay 0, so neither a judgement nor a trend is produced.
							break;
						}
						else
						{
							dAve4[k] = dAve/iCnt;
						}
					}
				
					if(dAve4[0] != 0)
					{
						// Bands on the current average: below 13, 13 to 15, 15 to 19, 19 to 22,
						// and 22 or more, each lower bound included.
						if(dAve4[0] < 13)
						{
							strJudge = "やせ過ぎ";
						}
						else if(dAve4[0] >= 13 && dAve4[0] < 15)
						{
							strJudge = "やせぎみ";
						}
						else if(dAve4[0] >= 15 && dAve4[0] < 19)
						{
							strJudge = "標準";
						}
						else if(dAve4[0] >= 19 && dAve4[0] < 22)
						{
							strJudge = "太りぎみ";
						}
						else if(dAve4[0] >= 22)
						{
							strJudge = "太り過ぎ";
						}
						else
						{
							strJudge = "";
						}
						m_strMessage2 = string.Format("カウプ指数の平均は{0:f}（{1:s}）です。",dAve4[0],strJudge);
					}
					iCnt = 0;
					dAve = 0;
					// Averages the non-zero older windows; at least two are needed before a trend
					// is stated.
					for(int k = 1 ; k < 5 ; k++)
					{
						if(dAve4[k] > 0)
						{
							dAve += dAve4[k];
							iCnt++;
						}
					}
					if(iCnt >= 2)
					{
						dAve5 = dAve/iCnt;
						// The current window is compared with the older mean: older 20 and 19 give
						// 19.5, and a current 21 is reported as increasing.
						if(dAve5 < dAve4[0])
						{
							m_strMessage3 = "長期的には増加傾向です。";
						}
						else if(dAve5 > dAve4[0])
						{
							m_strMessage3 = "長期的には減少傾向です。";
						}
						else
						{
							m_strMessage3 = "長期的には変化がみられません。";
						}
					}

					// The header names the current window's start and end dates.
					m_strMessage1 = string.Format("『{0:s}』から『{1:s}』までのメッセージです。",strTermS[0],strTermE[0]);
				}
				break;
			case 1:		// 成長記録(ローレル指数)
				// 成長メッセージ作成
				if(m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos.clsChildGrowInfo != null)
				{
					for(int k = 0 ; k < 5 ; k++)
					{
						dAve = 0;
						iCnt = 0;
						foreach(ClsChildGrowInfo clsData in m_clsDataInfoXml.m_DataInfos.clsChildGrowInfos.clsChildGrowInfo )
						{
							s1 = strTermS[k].CompareTo(clsData.strDate);
							s2 = strTermE[k].CompareTo(clsData.strDate);
							if( s1 <= 0 && s2 >= 0)
							{
								if(clsData.dBmi > 0)
								{
									dAve += clsData.dBmi;
									iCnt++;
								}
							}
						}
						if(iCnt < AppData.MIN_DATA_CNT)
						{
							dAve4[k] = 0;
							if(k != 0)
							{
								continue;
							}
							m_strMessage2 = "データ不足でメッセージがだせません。\n２週間に４回以上データを入力してください。";
							break;
						}
						else
						{
							dAve4[k] = dAve/iCnt;
						}
					}
				
					if(dAve4[0] != 0)
					{
						// Users under 20 are judged on the 100/115/145/160 scale with the first
						// label, others on the 18.5/25/30 scale with the second label; both read
						// the dBmi field.
						if( m_clsUserInfo.iAge < 20)
						{
							if(dAve4[0] < 100)
							{
								strJudge = "やせ過ぎ";
							}
							else if(dAve4[0] >= 100 && dAve4[0] < 115)
							{
								strJudge = "やせぎみ";
							}
							else if(dAve4[0] >= 115 && dAve4[0] < 145)
							{
								strJudge = "標準";
							}
							else if(dAve4[0] >= 145 && dAve4[0] < 160)
							{
								strJudge = "太りぎみ";
							}
							else if(dAve4[0] >= 160)
							{
								strJudge = "太り過ぎ";
							}
							else
							{
								strJudge = "";
							}
							m_strMessage2 = string.Format("ローレル指数の平均は{0:f}（{1:s}）です。",dAve4[0],strJudge);
						}
						else
						{
							if(dAve4[0] < 18.5)
							{
								strJudge = "やせぎみ";
							}
							else if(dAve4[0] >= 18.5 && dAve4[0] < 25)
							{
								strJudge = "標準";
							}
							else if(dAve4[0] >= 25 && dAve4[0] < 30)
							{
								strJudge = "太りぎみ";
							}
							else if(dAve4[0] >= 30)
							{
								strJudge = "太り過ぎ";
							}
							else
							{
								strJudge = "";
							}
							m_strMessage2 = string.Format("ＢＭＩ指数の平均は{0:f}（{1:s}）です。",dAve4[0],strJudge);
						}
					}
					iCnt = 0;
					dAve = 0;
					for(int k = 1 ; k < 5 ; k++)
					{
						if(dAve4[k] > 0)
						{
							dAve += dAve4[k];
							iCnt++;
						}
					}
					if(iCnt >= 2)
					{
						dAve5 = dAve/iCnt;
						if(dAve5 < dAve4[0])
						{
							m_strMessage3 = "長期的には増加傾向です。";
						}
						else if(dAve5 > dAve4[0])
						{
							m_strMessage3 = "長期的には減少傾向です。";
						}
						else
						{
							m_strMessage3 = "長期的には変化がみられません。";
						}
					}

					m_strMessage1 = string.Format("『{0:s}』から『{1:s}』までのメッセージです。",strTermS[0],strTermE[0]);
				}
				break;
			case 2:		// ダイエット(ローレル指数)
				if(m_clsDataInfoXml.m_DataInfos.clsDietInfos.clsDietInfo != null)
				{
					for(int k = 0 ; k < 5 ; k++)
					{
						dAve = 0;
						iCnt = 0;
						foreach(ClsDietInfo clsData in m_clsDataInfoXml.m_DataInfos.clsDietInfos.clsDietInfo )
						{
							s1 = strTermS[k].CompareTo(clsData.strDate);
							s2 = strTermE[k].CompareTo(clsData.strDate);
							if( s1 <= 0 && s2 >= 0)
							{
								if(clsData.dBmi > 0)
								{
									dAve += clsData.dBmi;
									iCnt++;
								}
							}
						}
						if(iCnt < AppData.MIN_DATA_CNT)
						{
							dAve4[k] = 0;
							if(k != 0)
							{
								continue;
							}
							m_strMessage2 = "データ不足でメッセージがだせません。\n２週間に４回以上データを入力してください。";
							break;
						}
						else
						{
							dAve4[k] = dAve/iCnt;
						}
					}
				
					if(dAve4[0] != 0)
					{
						if( m_clsUserInfo.iAge < 20)
						{
							if(dAve4[0] < 100)
							{
								strJudge = "やせ過ぎ";
							}
							else if(dAve4[0] >= 100 && dAve4[0] < 115)
							{
								strJudge = "やせぎみ";
							}
							else if(dAve4[0] >= 115 && dAve4[0] < 145)
							{
								strJudge = "標準";
							}
							else if(dAve4[0] >= 145 && dAve4[0] < 160)
							{
								strJudge = "太りぎみ";
							}
							else if(dAve4[0] >= 160)
							{
								strJudge = "太り過ぎ";
							}
							else
							{
								strJudge = "";
							}
							m_strMessage2 = string.Format("ローレル指数の平均は{0:f}（{1:s}）です。",dAve4[0],strJudge);
						}
						else
						{
							if(dAve4[0] < 18.5)
							{
								strJudge = "やせぎみ";
							}
							else if(dAve4[0] >= 18.5 && dAve4[0] < 25)
							{
								strJudge = "標準";
							}
							else if(dAve4[0] >= 25 && dAve4[0] < 30)
							{
								strJudge = "太りぎみ";
							}
							else if(dAve4[0] >= 30)
							{
								strJudge = "太り過ぎ";
							}
							else
							{
								strJudge = "";
							}
							m_strMessage2 = string.Format("ＢＭＩ指数の平均は{0:f}（{1:s}）です。",dAve4[0],strJudge);
						}
					}
					iCnt = 0;
					dAve = 0;
					for(int k = 1 ; k < 5 ; k++)
					{
						if(dAve4[k] > 0)
						{
							dAve += dAve4[k];
							iCnt++;
						}
					}
					if(iCnt >= 2)
					{
						dAve5 = dAve/iCnt;
						if(dAve5 < dAve4[0])
						{
							m_strMessage3 = "長期的には増加傾向です。";
						}
						else if(dAve5 > dAve4[0])
						{
							m_strMessage3 = "長期的には減少傾向です。";
						}
						else
						{
							m_strMessage3 = "長期的には変化がみられません。";
						}
					}

					m_strMessage1 = string.Format("『{0:s}』から『{1:s}』までのメッセージです。",strTermS[0],strTermE[0]);
				}
				break;
			case 3:		// メタボ対策(ＢＭＩ指数)
				// メタボメッセージ作成
				if(m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos.clsMetabolicInfo != null)
				{
					for(int k = 0 ; k < 5 ; k++)
					{
						dAve = 0;
						iCnt = 0;
						foreach(ClsMetabolicInfo clsData in m_clsDataInfoXml.m_DataInfos.clsMetabolicInfos.clsMetabolicInfo )
						{
							s1 = strTermS[k].CompareTo(clsData.strDate);
							s2 = strTermE[k].CompareTo(clsData.strDate);
							if( s1 <= 0 && s2 >= 0)
							{
								if(clsData.dBmi > 0)
								{
									dAve += clsData.dBmi;
									iCnt++;
								}
								// Blood pressure is counted only for the current window: each
								// positive systolic reading adds to the total and readings of 130
								// or more add to the high count.
								if( k == 0 )
								{
									// 収縮期血圧が130以上ならカウントアップ
									if(clsData.dPressure1 > 0)
									{
										iBPNightCnt++;
										if(clsData.dPressure1 >= 130)
										{
											iBPCnt++;
										}
									}
								}
							}
						}
						if(iCnt < AppData.MIN_DATA_CNT)
						{
							dAve4[k] = 0;
							if(k != 0)
							{
								continue;
							}
							m_strMessage2 = "データ不足でメッセージがだせません。\n２週間に４回以上データを入力してください。";
							break;
						}
						else
						{
							dAve4[k] = dAve/iCnt;
						}
					}
				
					if(dAve4[0] != 0)
					{
						if(dAve4[0] < 18.5)
						{
							strJudge = "やせぎみ";
						}
						else if(dAve4[0] >= 18.5 && dAve4[0] < 25)
						{
							strJudge = "標準";
						}
						else if(dAve4[0] >= 25 && dAve4[0] < 30)
						{
							strJudge = "太りぎみ";
						}
						else if(dAve4[0] >= 30)
						{
							strJudge = "太り過ぎ";
						}
						else
						{
							strJudge = "";
						}
						m_strMessage2 = string.Format("ＢＭＩ指数の平均は{0:f}（{1:s}）です。",dAve4[0],strJudge);
						// The line appears only when at least three readings are 130 or more and a
						// current BMI average exists.
						if(iBPCnt > 2)
						{
							m_strMessage4 = string.Format("{0:d}回中に血圧の高い日が{1:d}回あります。",iBPNightCnt,iBPCnt);
						}
					}
					iCnt = 0;
					dAve = 0;
					for(int k = 1 ; k < 5 ; k++)
					{
						if(dAve4[k] > 0)
						{
							dAve += dAve4[k];
							iCnt++;
						}
					}
					if(iCnt >= 2)
					{
						dAve5 = dAve/iCnt;
						if(dAve5 < dAve4[0])
						{
							m_strMessage3 = "長期的には増加傾向です。";
						}
						else if(dAve5 > dAve4[0])
						{
							m_strMessage3 = "長期的には減少傾向です。";
						}
						else
						{
							m_strMessage3 = "長期的には変化がみられません。";
						}
					}

					m_strMessage1 = string.Format("『{0:s}』から『{1:s}』までのメッセージです。",strTermS[0],strTermE[0]);
				}
				break;
			case 4:		// 介護予防(体重)
				// 介護予防メッセージ作成
				if(m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos.clsCarePreventionInfo != null)
				{
					for(int k = 0 ; k < 5 ; k++)
					{
						dAve = 0;
						iCnt = 0;
						foreach(ClsCarePreventionInfo clsData in m_clsDataInfoXml.m_DataInfos.clsCarePreventionInfos.clsCarePreventionInfo )
						{
							s1 = strTermS[k].CompareTo(clsData.strDate);
							s2 = strTermE[k].CompareTo(clsData.strDate);
							if( s1 <= 0 && s2 >= 0)
							{
								if(clsData.dWeight > 0)
								{
									dAve += clsData.dWeight;
									iCnt++;
								}
								if( k == 0 )
								{
									// 収縮期血圧が130以上ならカウントアップ
									if(clsData.dPressure1 > 0)
									{
										iBPNightCnt++;
										if(clsData.dPressure1 >= 130)
										{
											iBPCnt++;
										}
									}
								}
							}
						}
						if(iCnt < AppData.MIN_DATA_CNT)
						{
							dAve4[k] = 0;
							if(k != 0)
							{
								continue;
							}
							m_strMessage2 = "データ不足でメッセージがだせません。\n２週間に４回以上データを入力してください。";
							break;
						}
						else
						{
							dAve4[k] = dAve/iCnt;
						}
					}

					if(dAve4[0] != 0)
					{
						m_strMessage2 = string.Format("体重の平均は{0:f}kgです。", dAve4[0]);
					}
					// Unlike the metabolic case, this test is outside the average check, so the
					// blood pressure line can appear even when too few weights were entered.
					if(iBPCnt > 2)
					{
						m_strMessage4 = string.Format("{0:d}回中に血圧の高い日が{1:d}回あります。",iBPNightCnt,iBPCnt);
					}
					iCnt = 0;
					dAve = 0;
					for(int k = 1 ; k < 5 ; k++)
					{
						if(dAve4[k] > 0)
						{
							dAve += dAve4[k];
							iCnt++;
						}
					}
					if(iCnt >= 2)
					{
						dAve5 = dAve/iCnt;
						if(dAve5 < dAve4[0])
						{
							m_strMessage3 = "長期的には増加傾向です。";
						}
						else if(dAve5 > dAve4[0])
						{
							m_strMessage3 = "長期的には減少傾向です。";
						}
						else
						{
							m_strMessage3 = "長期的には変化がみられません。";
						}
					}

					m_strMessage1 = string.Format("『{0:s}』から『{1:s}』までのメッセージです。",strTermS[0],strTermE[0]);
				}
				break;
			case 5:		// 生活習慣
				// Only the current window is used for this category, so no trend is computed.
				int iBreakfastCnt = 0;
				int iDayCnt = 0;

				int[] arrQualityCnt = new int[] {0,0,0,0,0};
				int iQuality = 0;

				int iMovementTotal = 0;
				int iMovementCnt = 0;

				int iSleepTotal = 0;
				int iSleepCnt = 0;
				
				if(m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos.clsLifeHabitInfo != null)
				{
					dAve = 0;
					iCnt = 0;
	
					// 対象期間のデータを集計する
					foreach(ClsLifeHabitInfo clsData in m_clsDataInfoXml.m_DataInfos.clsLifeHabitInfos.clsLifeHabitInfo )
					{
						s1 = strTermS[0].CompareTo(clsData.strDate);
						s2 = strTermE[0].CompareTo(clsData.strDate);
						if( s1 <= 0 && s2 >= 0)
						{
							// A meal value of 0 counts as both an entry and a flagged meal, -1
							// counts as not entered, and any other value counts as an entry only;
							// lunch and supper add to the same two counters.
							if(clsData.iBreakfast == 0)
							{
								iBreakfastCnt++;
								iDayCnt++;
							}
							else if(clsData.iBreakfast != -1)
							{
								iDayCnt++;
							}
							if(clsData.iLunch == 0)
							{
								iBreakfastCnt++;
								iDayCnt++;
							}
							else if(clsData.iLunch != -1)
							{
								iDayCnt++;
							}
							if(clsData.iSupper == 0)
							{
								iBreakfastCnt++;
								iDayCnt++;
							}
							else if(clsData.iSupper != -1)
							{
								iDayCnt++;
							}
							// Quality values 0 to 3 are tallied; the fifth slot of arrQualityCnt
							// is never incremented.
							if(clsData.iQuality >= 0 && clsData.iQuality < 4)
							{
								arrQualityCnt[clsData.iQuality]++;
								iQuality++;
							}
							if(clsData.iMovement != -1)
							{
								// Values are shifted by one before summing, so an average below 2
								// means a raw average below 1.
								iMovementTotal += clsData.iMovement + 1;
								iMovementCnt++;
							}
							if(clsData.iSleep != -1)
							{
								iSleepTotal += clsData.iSleep + 1;
								iSleepCnt++;
							}
							
							// Counts every record in the window, whatever its fields hold, for the
							// minimum-data test.
							iCnt++;
						}
					}
					if(iCnt < AppData.MIN_DATA_CNT)
					{
						m_strMessage2 = "データ不足でメッセージがだせません。\n２週間に４回以上データを入力してください。";
					}
					else
					{
						if(iDayCnt >= 12)
						{
							if(iBreakfastCnt != 0)
							{
								// Integer percentage of flagged meals: 3 flagged out of 14 entries
								// gives 300/14 = 21, which reaches 20 and adds the advice.
								if((iBreakfastCnt * 100)/iDayCnt >= 20)
								{
									m_strMessage2 = "三食きちんととりましょう。";
								}
							}
						}
	
						if(iQuality >= 4)
						{
							// A warning is given when any of values 0, 1 or 2 makes up more than
							// half; with 6 entries, a count of 4 exceeds 3.
							if(arrQualityCnt[0] > (iQuality/2) || 
								arrQualityCnt[1] > (iQuality/2) || 
								arrQualityCnt[2] > (iQuality/2))
							{
								// Appended, so it follows the meal advice when that was set.
								m_strMessage2 += "食事のバランスに注意しましょう。";
							}
							else
							{
								m_strMessage2 += "食事のバランスが適切です。";
							}
						}

						if(iMovementCnt >= 4)
						{
							// Four entries with raw values 0, 0, 1 and 2 sum to 1+1+2+3 = 7, which
							// is below 8, so more exercise is advised.
							if(iMovementTotal < (iMovementCnt * 2))
							{
								m_strMessage4 = "運動量を増やしてください。";
							}
							else
							{
								m_strMessage4 = "運動量が適切です。";
							}
						}
	
						if(iSleepCnt >= 4)
						{
							if(iSleepTotal < (iSleepCnt * 2))
							{
								// Appended after the exercise text in the same part.
								m_strMessage4 += "睡眠量を増やしてください。";
							}
							else
							{
								m_strMessage4 += "睡眠量が適切です。";
							}
						}
					}

					m_strMessage1 = string.Format("『{0:s}』から『{1:s}』までのメッセージです。",strTermS[0],strTermE[0]);
				}
				break;
			case 6:		// 健康状態
				int iCheckCnt = 0;
				int iCheckAlert = 0;
				if(m_clsDataInfoXml.m_DataInfos.clsConditionInfos.clsConditionInfo != null)
				{
					dAve = 0;
					iCnt = 0;
	
					// 対象期間のデータを集計する
					foreach(ClsConditionInfo clsData in m_clsDataInfoXml.m_DataInfos.clsConditionInfos.clsConditionInfo )
					{
						s1 = strTermS[0].CompareTo(clsData.strDate);
						s2 = strTermE[0].CompareTo(clsData.strDate);
						if( s1 <= 0 && s2 >= 0)
						{
							// Counts how many of the nine symptom flags are set on this day.
							iCheckCnt = 0;
							if(clsData.bArthritic){iCheckCnt++;}
							if(clsData.bBreath   ){iCheckCnt++;}
							if(clsData.bCatacayo ){iCheckCnt++;}
							if(clsData.bChest    ){iCheckCnt++;}
							if(clsData.bConstipation){iCheckCnt++;}
							if(clsData.bDizzy    ){iCheckCnt++;}
							if(clsData.bFeelIll  ){iCheckCnt++;}
							if(clsData.bFever    ){iCheckCnt++;}
							if(clsData.bHeadache ){iCheckCnt++;}

							// A day with five or more flags counts as an alert day.
							if(iCheckCnt >= 5)
							{
								iCheckAlert++;
							}

							iCnt++;
						}
					}
					if(iCnt < AppData.MIN_DATA_CNT)
					{
						m_strMessage2 = "データ不足でメッセージがだせません。\n２週間に４回以上データを入力してください。";
					}
					// チェックが複数あると注意する
					else if(iCheckAlert > 3)
					{
						// A warning is given when more than three alert days fall in the window;
						// the threshold is passed into the text as a literal string.
						m_strMessage2 = string.Format("９項目中{0:d}項目以上にチェックがある日が{1:d}日ありますので注意しましょう。","５",iCheckAlert);
					}
					else
					{
						m_strMessage2 = "このまま維持しましょう。";
					}

					m_strMessage1 = string.Format("『{0:s}』から『{1:s}』までのメッセージです。",strTermS[0],strTermE[0]);
				}
				break;
			case 7:
				break;
			}
			// Header on the first line, judgement and trend together on the second, extra advice
			// on the third.
			tbMess.Text = m_strMessage1 + "\r\n" + m_strMessage2 + m_strMessage3 + "\r\n" + m_strMessage4;
		}

		private void ChildCareCtrl_KeyDown(object sender, KeyEventArgs e)
		{

			// Shows a different message box depending on whether the active control is a CheckBox.
			Control ctrl =  this.ActiveControl;
			if ( ctrl is CheckBox)
			{
				MessageBox.Show("ボタンが Active なのでボタンを押下したと見なす");
				return;
			}
			MessageBox.Show("ボタン以外から実行されたと見なす");
		}
	}
}
