/*
 * A teach pendant screen for editing print bed heat setpoints per layer, bound to the RAPID record
 * T_GUI_BED_CONTROL_3DP in task T_GUI. The left group edits the layer, zone and temperature fields
 * directly through data bindings. Its three buttons each copy an application variable's value into
 * nGUI_CurrentButton. The right group shows 15 rows read from three parallel RAPID string arrays.
 * Every handler catches any exception and shows it in a message box, so the screen stays open.
 */
using System;
using Tasks = System.Threading.Tasks;
using ABB.Robotics;
using ABB.Robotics.Controllers;
using ABB.Robotics.Controllers.RapidDomain;
using ABB.Robotics.ScreenMaker.Base;
using ABB.Robotics.ScreenMaker.Windows.Forms;
using ABB.Robotics.Tps.Taf;
using ABB.Robotics.Tps.Windows.Forms;

namespace AM_GUI
{
	public class PrintBedSetpoints : ScreenForm
	{

		public PrintBedSetpoints()
		{
			InitializeComponent();
		}

		#region Windows Forms Designer generated code
		private MenuItem menuItem2_blank;
		private MenuItem menuItem3_blank;
		private MenuItem menuItem4_blank;
		private MenuItem menuItem5_3;

		private TpsLabel tpsLabel1;
		private TpsLabel tpsLabel2;
		private TpsLabel tpsLabel3;
		private NumEditor numEditor1;
		private NumEditor numEditor2;
		/// <summary>
		/// The selected state index follows nBedValid: 0 shows white "Add Setpoint", 1 shows red
		/// "Bed number not valid", and any other value falls back to UndefinedState.
		/// </summary>
		private Button btnApply;
		private TpsLabel tpsLabel4;
		private TpsLabel tpsLabel5;
		private TpsLabel tpsLabel6;
		private GroupBox groupBox1;
		/// <summary>
		/// Limited to 1–21; per its label, 21 selects all zones at once.
		/// </summary>
		private NumEditor numEditor3;
		private Button btnClear;
		private Button button1;
		private TpsLabel tpsLabel7;
		private TpsLabel tpsLabel31;
		private TpsLabel tpsLabel30;
		private GroupBox groupBox2;

		private MenuItem menuItem1_blank;
		private TpsLabel tpsLabel49;
		private TpsLabel tpsLabel50;
		private TpsLabel tpsLabel51;
		private TpsLabel tpsLabel46;
		private TpsLabel tpsLabel47;
		private TpsLabel tpsLabel48;
		private TpsLabel tpsLabel43;
		private TpsLabel tpsLabel44;
		private TpsLabel tpsLabel45;
		private TpsLabel tpsLabel40;
		private TpsLabel tpsLabel41;
		private TpsLabel tpsLabel42;
		private TpsLabel tpsLabel37;
		private TpsLabel tpsLabel38;
		private TpsLabel tpsLabel39;
		private TpsLabel tpsLabel34;
		private TpsLabel tpsLabel35;
		private TpsLabel tpsLabel36;
		private TpsLabel tpsLabel29;
		private TpsLabel tpsLabel32;
		private TpsLabel tpsLabel33;
		private TpsLabel tpsLabel26;
		private TpsLabel tpsLabel27;
		private TpsLabel tpsLabel28;
		private TpsLabel tpsLabel23;
		private TpsLabel tpsLabel24;
		private TpsLabel tpsLabel25;
		private TpsLabel tpsLabel20;
		private TpsLabel tpsLabel21;
		private TpsLabel tpsLabel22;
		private TpsLabel tpsLabel17;
		private TpsLabel tpsLabel18;
		private TpsLabel tpsLabel19;
		private TpsLabel tpsLabel14;
		private TpsLabel tpsLabel15;
		private TpsLabel tpsLabel16;
		private TpsLabel tpsLabel11;
		private TpsLabel tpsLabel12;
		private TpsLabel tpsLabel13;
		private TpsLabel tpsLabel8;
		private TpsLabel tpsLabel9;
		private TpsLabel tpsLabel10;

		private CommandBar commandBar1;

		/// <summary>
		/// Each editor binding uses OnPropertyChanged, so a typed value is written to the RAPID
		/// variable as soon as it changes. The buttons only signal an action; they do not carry the
		/// values themselves.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AM_GUI.PrintBedSetpoints));
			this.commandBar1 = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
			this.menuItem1_blank = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem2_blank = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem3_blank = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem4_blank = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem5_3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.numEditor1 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			this.numEditor2 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			this.btnApply = new ABB.Robotics.Tps.Windows.Forms.Button();
			this.tpsLabel4 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel6 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.groupBox1 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.button1 = new ABB.Robotics.Tps.Windows.Forms.Button();
			this.btnClear = new ABB.Robotics.Tps.Windows.Forms.Button();
			this.numEditor3 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			this.tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel30 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel31 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.groupBox2 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.tpsLabel49 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel50 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel51 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel46 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel47 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel48 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel43 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel44 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel45 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel40 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel41 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel42 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel37 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel38 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel39 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel34 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel35 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel36 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel29 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel32 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel33 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel26 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel27 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel28 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel23 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel24 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel25 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel20 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel21 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel22 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel17 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel18 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel19 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel14 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel15 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel16 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel11 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel12 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel13 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel8 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel9 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel10 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// commandBar1
			// 
			this.commandBar1.BackColor = System.Drawing.Color.White;
			this.commandBar1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
			this.commandBar1.Location = new System.Drawing.Point(0, 340);
			this.commandBar1.MenuItems.Add(this.menuItem1_blank);
			this.commandBar1.MenuItems.Add(this.menuItem2_blank);
			this.commandBar1.MenuItems.Add(this.menuItem3_blank);
			this.commandBar1.MenuItems.Add(this.menuItem4_blank);
			this.commandBar1.MenuItems.Add(this.menuItem5_3);
			this.commandBar1.Name = "commandBar1";
			this.commandBar1.Size = new System.Drawing.Size(639, 50);
			// 
			// menuItem1_blank
			// 
			this.menuItem1_blank.Checked = false;
			this.menuItem1_blank.DockToRight = false;
			this.menuItem1_blank.Enabled = true;
			this.menuItem1_blank.Index = 0;
			this.menuItem1_blank.Pressed = false;
			this.menuItem1_blank.Toggle = false;
			this.menuItem1_blank.Width = 128;
			// 
			// menuItem2_blank
			// 
			this.menuItem2_blank.Checked = false;
			this.menuItem2_blank.DockToRight = false;
			this.menuItem2_blank.Enabled = true;
			this.menuItem2_blank.Index = 1;
			this.menuItem2_blank.Pressed = false;
			this.menuItem2_blank.Toggle = false;
			this.menuItem2_blank.Width = 128;
			// 
			// menuItem3_blank
			// 
			this.menuItem3_blank.Checked = false;
			this.menuItem3_blank.DockToRight = false;
			this.menuItem3_blank.Enabled = true;
			this.menuItem3_blank.Index = 2;
			this.menuItem3_blank.Pressed = false;
			this.menuItem3_blank.Toggle = false;
			this.menuItem3_blank.Width = 128;
			// 
			// menuItem4_blank
			// 
			this.menuItem4_blank.Checked = false;
			this.menuItem4_blank.DockToRight = false;
			this.menuItem4_blank.Enabled = true;
			this.menuItem4_blank.Index = 3;
			this.menuItem4_blank.Pressed = false;
			this.menuItem4_blank.Toggle = false;
			this.menuItem4_blank.Width = 128;
			// 
			// menuItem5_3
			// 
			this.menuItem5_3.Checked = false;
			this.menuItem5_3.DockToRight = false;
			this.menuItem5_3.Enabled = true;
			this.menuItem5_3.Image = ((System.Drawing.Image)(resources.GetObject("menuItem5_3.Image")));
			this.menuItem5_3.Index = 4;
			this.menuItem5_3.Pressed = false;
			this.menuItem5_3.Toggle = false;
			this.menuItem5_3.Width = 128;
			this.menuItem5_3.Click += new System.EventHandler(this.mnu_barButton5_3_click);
			// 
			// tpsLabel1
			// 
			this.tpsLabel1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel1.Location = new System.Drawing.Point(17, 20);
			this.tpsLabel1.Multiline = true;
			this.tpsLabel1.Name = "tpsLabel1";
			this.tpsLabel1.Size = new System.Drawing.Size(65, 20);
			this.tpsLabel1.Title = "Layer";
			// 
			// tpsLabel2
			// 
			this.tpsLabel2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel2.Location = new System.Drawing.Point(17, 68);
			this.tpsLabel2.Multiline = true;
			this.tpsLabel2.Name = "tpsLabel2";
			this.tpsLabel2.Size = new System.Drawing.Size(162, 20);
			this.tpsLabel2.Title = "Zone (1-20, 21 = all)";
			// 
			// tpsLabel3
			// 
			this.tpsLabel3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel3.Location = new System.Drawing.Point(17, 116);
			this.tpsLabel3.Multiline = true;
			this.tpsLabel3.Name = "tpsLabel3";
			this.tpsLabel3.Size = new System.Drawing.Size(162, 20);
			this.tpsLabel3.Title = "Zone Temperature";
			// 
			// numEditor1
			// 
			this.numEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedLayerNo")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numEditor1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.numEditor1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numEditor1.Location = new System.Drawing.Point(17, 40);
			this.numEditor1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numEditor1.Name = "numEditor1";
			this.numEditor1.Size = new System.Drawing.Size(162, 24);
			this.numEditor1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// numEditor2
			// 
			this.numEditor2.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoint")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numEditor2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.numEditor2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numEditor2.Location = new System.Drawing.Point(17, 136);
			this.numEditor2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numEditor2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numEditor2.Name = "numEditor2";
			this.numEditor2.Size = new System.Drawing.Size(162, 24);
			// 
			// btnApply
			// 
			this.btnApply.AllowMultipleStates = true;
			this.btnApply.BackColor = System.Drawing.Color.White;
			this.btnApply.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedValid")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.btnApply.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.btnApply.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnApply.Location = new System.Drawing.Point(17, 179);
			this.btnApply.Name = "btnApply";
			this.btnApply.Size = new System.Drawing.Size(162, 30);

			ABB.Robotics.Tps.Windows.Forms.StateObject optionalStates1 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			optionalStates1.Add("BackColor", System.Drawing.Color.White);
			optionalStates1.Add("Text", "Add Setpoint");
			ABB.Robotics.Tps.Windows.Forms.StateObject optionalStates2 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			optionalStates2.Add("BackColor", System.Drawing.Color.Red);
			optionalStates2.Add("Text", "Bed number not valid");
			this.btnApply.States.Add(optionalStates1);
			
			this.btnApply.States.Add(optionalStates2);

			this.btnApply.Text = "Add Setpoint";
			this.btnApply.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
			ABB.Robotics.Tps.Windows.Forms.StateObject optionalUndefinedState = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			optionalUndefinedState.Add("BackColor", System.Drawing.Color.White);
			optionalUndefinedState.Add("Text", "Add Setpoint");
			this.btnApply.UndefinedState = optionalUndefinedState;

			this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
			// 
			// tpsLabel4
			// 
			this.tpsLabel4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel4.Location = new System.Drawing.Point(47, 20);
			this.tpsLabel4.Multiline = true;
			this.tpsLabel4.Name = "tpsLabel4";
			this.tpsLabel4.Size = new System.Drawing.Size(65, 20);
			this.tpsLabel4.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel4.Title = "Layer No.";
			// 
			// tpsLabel5
			// 
			this.tpsLabel5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel5.Location = new System.Drawing.Point(151, 20);
			this.tpsLabel5.Multiline = true;
			this.tpsLabel5.Name = "tpsLabel5";
			this.tpsLabel5.Size = new System.Drawing.Size(95, 20);
			this.tpsLabel5.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel5.Title = "Heat Zone No.";
			// 
			// tpsLabel6
			// 
			this.tpsLabel6.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel6.Location = new System.Drawing.Point(267, 20);
			this.tpsLabel6.Multiline = true;
			this.tpsLabel6.Name = "tpsLabel6";
			this.tpsLabel6.Size = new System.Drawing.Size(110, 20);
			this.tpsLabel6.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel6.Title = "Heat Zone Temp.";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox1.AutoScroll = false;
			this.groupBox1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox1.BackColor = System.Drawing.SystemColors.Window;
			this.groupBox1.Controls.Add(this.button1);
			this.groupBox1.Controls.Add(this.btnClear);
			this.groupBox1.Controls.Add(this.numEditor3);
			this.groupBox1.Controls.Add(this.btnApply);
			this.groupBox1.Controls.Add(this.numEditor2);
			this.groupBox1.Controls.Add(this.numEditor1);
			this.groupBox1.Controls.Add(this.tpsLabel3);
			this.groupBox1.Controls.Add(this.tpsLabel2);
			this.groupBox1.Controls.Add(this.tpsLabel1);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.groupBox1.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox1.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Short;
			this.groupBox1.Location = new System.Drawing.Point(14, 31);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(197, 307);
			this.groupBox1.Tag = null;
			this.groupBox1.Title = "Add Setpoints";
			this.groupBox1.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.White;
			this.button1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button1.Location = new System.Drawing.Point(17, 222);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(162, 30);
			this.button1.Text = "Remove last Setpoint";
			this.button1.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// btnClear
			// 
			this.btnClear.BackColor = System.Drawing.Color.White;
			this.btnClear.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.btnClear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnClear.Location = new System.Drawing.Point(17, 265);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(162, 30);
			this.btnClear.Text = "Clear Setpoints list";
			this.btnClear.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// numEditor3
			// 
			this.numEditor3.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedNoSetpoint")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numEditor3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.numEditor3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numEditor3.Location = new System.Drawing.Point(17, 88);
			this.numEditor3.Maximum = new decimal(new int[] {
            21,
            0,
            0,
            0});
			this.numEditor3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numEditor3.Name = "numEditor3";
			this.numEditor3.Size = new System.Drawing.Size(162, 24);
			this.numEditor3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// tpsLabel7
			// 
			this.tpsLabel7.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel7.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel7.Location = new System.Drawing.Point(47, 44);
			this.tpsLabel7.Multiline = true;
			this.tpsLabel7.Name = "tpsLabel7";
			this.tpsLabel7.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel7.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel7.Title = "";
			// 
			// tpsLabel30
			// 
			this.tpsLabel30.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel30.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel30.Location = new System.Drawing.Point(166, 44);
			this.tpsLabel30.Multiline = true;
			this.tpsLabel30.Name = "tpsLabel30";
			this.tpsLabel30.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel30.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel30.Title = "   ";
			// 
			// tpsLabel31
			// 
			this.tpsLabel31.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel31.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel31.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel31.Location = new System.Drawing.Point(287, 61);
			this.tpsLabel31.Multiline = true;
			this.tpsLabel31.Name = "tpsLabel31";
			this.tpsLabel31.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel31.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel31.Title = "   ";
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox2.AutoScroll = false;
			this.groupBox2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox2.BackColor = System.Drawing.SystemColors.Window;
			this.groupBox2.Controls.Add(this.tpsLabel49);
			this.groupBox2.Controls.Add(this.tpsLabel50);
			this.groupBox2.Controls.Add(this.tpsLabel51);
			this.groupBox2.Controls.Add(this.tpsLabel46);
			this.groupBox2.Controls.Add(this.tpsLabel47);
			this.groupBox2.Controls.Add(this.tpsLabel48);
			this.groupBox2.Controls.Add(this.tpsLabel43);
			this.groupBox2.Controls.Add(this.tpsLabel44);
			this.groupBox2.Controls.Add(this.tpsLabel45);
			this.groupBox2.Controls.Add(this.tpsLabel40);
			this.groupBox2.Controls.Add(this.tpsLabel41);
			this.groupBox2.Controls.Add(this.tpsLabel42);
			this.groupBox2.Controls.Add(this.tpsLabel37);
			this.groupBox2.Controls.Add(this.tpsLabel38);
			this.groupBox2.Controls.Add(this.tpsLabel39);
			this.groupBox2.Controls.Add(this.tpsLabel34);
			this.groupBox2.Controls.Add(this.tpsLabel35);
			this.groupBox2.Controls.Add(this.tpsLabel36);
			this.groupBox2.Controls.Add(this.tpsLabel29);
			this.groupBox2.Controls.Add(this.tpsLabel32);
			this.groupBox2.Controls.Add(this.tpsLabel33);
			this.groupBox2.Controls.Add(this.tpsLabel26);
			this.groupBox2.Controls.Add(this.tpsLabel27);
			this.groupBox2.Controls.Add(this.tpsLabel28);
			this.groupBox2.Controls.Add(this.tpsLabel23);
			this.groupBox2.Controls.Add(this.tpsLabel24);
			this.groupBox2.Controls.Add(this.tpsLabel25);
			this.groupBox2.Controls.Add(this.tpsLabel20);
			this.groupBox2.Controls.Add(this.tpsLabel21);
			this.groupBox2.Controls.Add(this.tpsLabel22);
			this.groupBox2.Controls.Add(this.tpsLabel17);
			this.groupBox2.Controls.Add(this.tpsLabel18);
			this.groupBox2.Controls.Add(this.tpsLabel19);
			this.groupBox2.Controls.Add(this.tpsLabel14);
			this.groupBox2.Controls.Add(this.tpsLabel15);
			this.groupBox2.Controls.Add(this.tpsLabel16);
			this.groupBox2.Controls.Add(this.tpsLabel11);
			this.groupBox2.Controls.Add(this.tpsLabel12);
			this.groupBox2.Controls.Add(this.tpsLabel13);
			this.groupBox2.Controls.Add(this.tpsLabel8);
			this.groupBox2.Controls.Add(this.tpsLabel9);
			this.groupBox2.Controls.Add(this.tpsLabel10);
			this.groupBox2.Controls.Add(this.tpsLabel30);
			this.groupBox2.Controls.Add(this.tpsLabel4);
			this.groupBox2.Controls.Add(this.tpsLabel5);
			this.groupBox2.Controls.Add(this.tpsLabel6);
			this.groupBox2.Controls.Add(this.tpsLabel31);
			this.groupBox2.Controls.Add(this.tpsLabel7);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.groupBox2.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox2.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Short;
			this.groupBox2.Location = new System.Drawing.Point(220, 31);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(405, 307);
			this.groupBox2.Tag = null;
			this.groupBox2.Title = "Setpoints List";
			this.groupBox2.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
			// 
			// tpsLabel49
			// 
			this.tpsLabel49.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(15) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel49.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel49.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel49.Location = new System.Drawing.Point(166, 282);
			this.tpsLabel49.Multiline = true;
			this.tpsLabel49.Name = "tpsLabel49";
			this.tpsLabel49.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel49.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel49.Title = "   ";
			// 
			// tpsLabel50
			// 
			this.tpsLabel50.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(15) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel50.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel50.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel50.Location = new System.Drawing.Point(287, 282);
			this.tpsLabel50.Multiline = true;
			this.tpsLabel50.Name = "tpsLabel50";
			this.tpsLabel50.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel50.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel50.Title = "   ";
			// 
			// tpsLabel51
			// 
			this.tpsLabel51.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(15) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel51.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel51.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel51.Location = new System.Drawing.Point(47, 282);
			this.tpsLabel51.Multiline = true;
			this.tpsLabel51.Name = "tpsLabel51";
			this.tpsLabel51.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel51.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel51.Title = "";
			// 
			// tpsLabel46
			// 
			this.tpsLabel46.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(14) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel46.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel46.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel46.Location = new System.Drawing.Point(166, 265);
			this.tpsLabel46.Multiline = true;
			this.tpsLabel46.Name = "tpsLabel46";
			this.tpsLabel46.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel46.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel46.Title = "   ";
			// 
			// tpsLabel47
			// 
			this.tpsLabel47.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(14) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel47.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel47.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel47.Location = new System.Drawing.Point(287, 265);
			this.tpsLabel47.Multiline = true;
			this.tpsLabel47.Name = "tpsLabel47";
			this.tpsLabel47.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel47.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel47.Title = "   ";
			// 
			// tpsLabel48
			// 
			this.tpsLabel48.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(14) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel48.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel48.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel48.Location = new System.Drawing.Point(47, 265);
			this.tpsLabel48.Multiline = true;
			this.tpsLabel48.Name = "tpsLabel48";
			this.tpsLabel48.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel48.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel48.Title = "";
			// 
			// tpsLabel43
			// 
			this.tpsLabel43.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel43.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel43.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel43.Location = new System.Drawing.Point(166, 248);
			this.tpsLabel43.Multiline = true;
			this.tpsLabel43.Name = "tpsLabel43";
			this.tpsLabel43.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel43.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel43.Title = "   ";
			// 
			// tpsLabel44
			// 
			this.tpsLabel44.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel44.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel44.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel44.Location = new System.Drawing.Point(287, 248);
			this.tpsLabel44.Multiline = true;
			this.tpsLabel44.Name = "tpsLabel44";
			this.tpsLabel44.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel44.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel44.Title = "   ";
			// 
			// tpsLabel45
			// 
			this.tpsLabel45.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel45.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel45.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel45.Location = new System.Drawing.Point(47, 248);
			this.tpsLabel45.Multiline = true;
			this.tpsLabel45.Name = "tpsLabel45";
			this.tpsLabel45.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel45.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel45.Title = "";
			// 
			// tpsLabel40
			// 
			this.tpsLabel40.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(12) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel40.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel40.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel40.Location = new System.Drawing.Point(166, 231);
			this.tpsLabel40.Multiline = true;
			this.tpsLabel40.Name = "tpsLabel40";
			this.tpsLabel40.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel40.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel40.Title = "   ";
			// 
			// tpsLabel41
			// 
			this.tpsLabel41.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(12) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel41.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel41.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel41.Location = new System.Drawing.Point(287, 231);
			this.tpsLabel41.Multiline = true;
			this.tpsLabel41.Name = "tpsLabel41";
			this.tpsLabel41.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel41.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel41.Title = "   ";
			// 
			// tpsLabel42
			// 
			this.tpsLabel42.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(12) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel42.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel42.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel42.Location = new System.Drawing.Point(47, 231);
			this.tpsLabel42.Multiline = true;
			this.tpsLabel42.Name = "tpsLabel42";
			this.tpsLabel42.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel42.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel42.Title = "";
			// 
			// tpsLabel37
			// 
			this.tpsLabel37.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(11) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel37.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel37.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel37.Location = new System.Drawing.Point(166, 214);
			this.tpsLabel37.Multiline = true;
			this.tpsLabel37.Name = "tpsLabel37";
			this.tpsLabel37.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel37.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel37.Title = "   ";
			// 
			// tpsLabel38
			// 
			this.tpsLabel38.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(11) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel38.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel38.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel38.Location = new System.Drawing.Point(287, 214);
			this.tpsLabel38.Multiline = true;
			this.tpsLabel38.Name = "tpsLabel38";
			this.tpsLabel38.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel38.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel38.Title = "   ";
			// 
			// tpsLabel39
			// 
			this.tpsLabel39.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(11) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel39.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel39.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel39.Location = new System.Drawing.Point(47, 214);
			this.tpsLabel39.Multiline = true;
			this.tpsLabel39.Name = "tpsLabel39";
			this.tpsLabel39.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel39.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel39.Title = "";
			// 
			// tpsLabel34
			// 
			this.tpsLabel34.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel34.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel34.Location = new System.Drawing.Point(166, 197);
			this.tpsLabel34.Multiline = true;
			this.tpsLabel34.Name = "tpsLabel34";
			this.tpsLabel34.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel34.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel34.Title = "   ";
			// 
			// tpsLabel35
			// 
			this.tpsLabel35.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel35.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel35.Location = new System.Drawing.Point(287, 197);
			this.tpsLabel35.Multiline = true;
			this.tpsLabel35.Name = "tpsLabel35";
			this.tpsLabel35.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel35.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel35.Title = "   ";
			// 
			// tpsLabel36
			// 
			this.tpsLabel36.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel36.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel36.Location = new System.Drawing.Point(47, 197);
			this.tpsLabel36.Multiline = true;
			this.tpsLabel36.Name = "tpsLabel36";
			this.tpsLabel36.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel36.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel36.Title = "";
			// 
			// tpsLabel29
			// 
			this.tpsLabel29.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel29.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel29.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel29.Location = new System.Drawing.Point(166, 180);
			this.tpsLabel29.Multiline = true;
			this.tpsLabel29.Name = "tpsLabel29";
			this.tpsLabel29.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel29.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel29.Title = "   ";
			// 
			// tpsLabel32
			// 
			this.tpsLabel32.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel32.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel32.Location = new System.Drawing.Point(287, 180);
			this.tpsLabel32.Multiline = true;
			this.tpsLabel32.Name = "tpsLabel32";
			this.tpsLabel32.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel32.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel32.Title = "   ";
			// 
			// tpsLabel33
			// 
			this.tpsLabel33.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel33.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel33.Location = new System.Drawing.Point(47, 180);
			this.tpsLabel33.Multiline = true;
			this.tpsLabel33.Name = "tpsLabel33";
			this.tpsLabel33.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel33.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel33.Title = "";
			// 
			// tpsLabel26
			// 
			this.tpsLabel26.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel26.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel26.Location = new System.Drawing.Point(166, 163);
			this.tpsLabel26.Multiline = true;
			this.tpsLabel26.Name = "tpsLabel26";
			this.tpsLabel26.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel26.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel26.Title = "   ";
			// 
			// tpsLabel27
			// 
			this.tpsLabel27.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel27.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel27.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel27.Location = new System.Drawing.Point(287, 163);
			this.tpsLabel27.Multiline = true;
			this.tpsLabel27.Name = "tpsLabel27";
			this.tpsLabel27.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel27.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel27.Title = "   ";
			// 
			// tpsLabel28
			// 
			this.tpsLabel28.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel28.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel28.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel28.Location = new System.Drawing.Point(47, 163);
			this.tpsLabel28.Multiline = true;
			this.tpsLabel28.Name = "tpsLabel28";
			this.tpsLabel28.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel28.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel28.Title = "";
			// 
			// tpsLabel23
			// 
			this.tpsLabel23.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel23.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel23.Location = new System.Drawing.Point(166, 146);
			this.tpsLabel23.Multiline = true;
			this.tpsLabel23.Name = "tpsLabel23";
			this.tpsLabel23.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel23.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel23.Title = "   ";
			// 
			// tpsLabel24
			// 
			this.tpsLabel24.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel24.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel24.Location = new System.Drawing.Point(287, 146);
			this.tpsLabel24.Multiline = true;
			this.tpsLabel24.Name = "tpsLabel24";
			this.tpsLabel24.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel24.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel24.Title = "   ";
			// 
			// tpsLabel25
			// 
			this.tpsLabel25.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel25.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel25.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel25.Location = new System.Drawing.Point(47, 146);
			this.tpsLabel25.Multiline = true;
			this.tpsLabel25.Name = "tpsLabel25";
			this.tpsLabel25.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel25.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel25.Title = "";
			// 
			// tpsLabel20
			// 
			this.tpsLabel20.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel20.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel20.Location = new System.Drawing.Point(166, 129);
			this.tpsLabel20.Multiline = true;
			this.tpsLabel20.Name = "tpsLabel20";
			this.tpsLabel20.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel20.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel20.Title = "   ";
			// 
			// tpsLabel21
			// 
			this.tpsLabel21.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel21.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel21.Location = new System.Drawing.Point(287, 129);
			this.tpsLabel21.Multiline = true;
			this.tpsLabel21.Name = "tpsLabel21";
			this.tpsLabel21.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel21.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel21.Title = "   ";
			// 
			// tpsLabel22
			// 
			this.tpsLabel22.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel22.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel22.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel22.Location = new System.Drawing.Point(47, 129);
			this.tpsLabel22.Multiline = true;
			this.tpsLabel22.Name = "tpsLabel22";
			this.tpsLabel22.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel22.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel22.Title = "";
			// 
			// tpsLabel17
			// 
			this.tpsLabel17.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel17.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel17.Location = new System.Drawing.Point(166, 112);
			this.tpsLabel17.Multiline = true;
			this.tpsLabel17.Name = "tpsLabel17";
			this.tpsLabel17.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel17.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel17.Title = "   ";
			// 
			// tpsLabel18
			// 
			this.tpsLabel18.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel18.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel18.Location = new System.Drawing.Point(287, 112);
			this.tpsLabel18.Multiline = true;
			this.tpsLabel18.Name = "tpsLabel18";
			this.tpsLabel18.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel18.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel18.Title = "   ";
			// 
			// tpsLabel19
			// 
			this.tpsLabel19.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel19.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel19.Location = new System.Drawing.Point(47, 112);
			this.tpsLabel19.Multiline = true;
			this.tpsLabel19.Name = "tpsLabel19";
			this.tpsLabel19.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel19.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel19.Title = "";
			// 
			// tpsLabel14
			// 
			this.tpsLabel14.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel14.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel14.Location = new System.Drawing.Point(166, 95);
			this.tpsLabel14.Multiline = true;
			this.tpsLabel14.Name = "tpsLabel14";
			this.tpsLabel14.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel14.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel14.Title = "   ";
			// 
			// tpsLabel15
			// 
			this.tpsLabel15.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel15.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel15.Location = new System.Drawing.Point(287, 95);
			this.tpsLabel15.Multiline = true;
			this.tpsLabel15.Name = "tpsLabel15";
			this.tpsLabel15.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel15.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel15.Title = "   ";
			// 
			// tpsLabel16
			// 
			this.tpsLabel16.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel16.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel16.Location = new System.Drawing.Point(47, 95);
			this.tpsLabel16.Multiline = true;
			this.tpsLabel16.Name = "tpsLabel16";
			this.tpsLabel16.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel16.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel16.Title = "";
			// 
			// tpsLabel11
			// 
			this.tpsLabel11.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel11.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel11.Location = new System.Drawing.Point(166, 78);
			this.tpsLabel11.Multiline = true;
			this.tpsLabel11.Name = "tpsLabel11";
			this.tpsLabel11.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel11.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel11.Title = "   ";
			// 
			// tpsLabel12
			// 
			this.tpsLabel12.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel12.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel12.Location = new System.Drawing.Point(287, 78);
			this.tpsLabel12.Multiline = true;
			this.tpsLabel12.Name = "tpsLabel12";
			this.tpsLabel12.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel12.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel12.Title = "   ";
			// 
			// tpsLabel13
			// 
			this.tpsLabel13.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel13.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel13.Location = new System.Drawing.Point(47, 78);
			this.tpsLabel13.Multiline = true;
			this.tpsLabel13.Name = "tpsLabel13";
			this.tpsLabel13.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel13.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel13.Title = "";
			// 
			// tpsLabel8
			// 
			this.tpsLabel8.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel8.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel8.Location = new System.Drawing.Point(166, 61);
			this.tpsLabel8.Multiline = true;
			this.tpsLabel8.Name = "tpsLabel8";
			this.tpsLabel8.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel8.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel8.Title = "   ";
			// 
			// tpsLabel9
			// 
			this.tpsLabel9.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedTempGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel9.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel9.Location = new System.Drawing.Point(287, 44);
			this.tpsLabel9.Multiline = true;
			this.tpsLabel9.Name = "tpsLabel9";
			this.tpsLabel9.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel9.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel9.Title = "   ";
			// 
			// tpsLabel10
			// 
			this.tpsLabel10.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "stBedLayerNoGUIlist"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2) }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel10.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9;
			this.tpsLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel10.Location = new System.Drawing.Point(47, 61);
			this.tpsLabel10.Multiline = true;
			this.tpsLabel10.Name = "tpsLabel10";
			this.tpsLabel10.Size = new System.Drawing.Size(65, 15);
			this.tpsLabel10.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel10.Title = "";
			// 
			// PrintBedSetpoints
			// 
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.commandBar1);
			this.Text = "Print Bed Layer Setpoints";
			this.Controls.SetChildIndex(this.commandBar1, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		void mnu_barButton5_3_click(object sender, System.EventArgs e)
		{
			try
			{
				// Bound to the fifth command bar item, the only one with an image and a handler.
				CloseMe();
			}
			catch (Exception ex)
			{
				GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnu_barButton5_3_click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}
		void btnApply_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The indexer throws if the variable is not defined, and the cast below throws if
				// its value is not IRapidData; the catch reports either case.
				IApplicationVariable av = ScreenServices.ApplicationVariables["PrintBedAddSetPoint"];
				// The write happens immediately, so the RAPID side sees the button code as soon as
				// the click completes.
				DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)av.Value;
			}
			catch (Exception ex)
			{
				GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in btnApply_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}
		void button1_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Same pattern as btnApply_Click with a different application variable, so only
				// the written code differs.
				IApplicationVariable av = ScreenServices.ApplicationVariables["PrintBedRemoveSetPoint"];
				DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)av.Value;
			}
			catch (Exception ex)
			{
				GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in button1_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}
		void btnClear_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Same pattern again; the write goes to the same nGUI_CurrentButton variable as
				// the other two buttons.
				IApplicationVariable av = ScreenServices.ApplicationVariables["PrintBedClearSetPointsList"];
				DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)av.Value;
			}
			catch (Exception ex)
			{
				GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in btnClear_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}

		void mnu_barButton1_click(object sender, System.EventArgs e)
		{
			try
			{
				// Opens the FanIO screen through the ScreenMaker navigation call.
				ShowScreen(typeof(FanIO));
			}
			catch (Exception ex)
			{
				GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnu_barButton1_click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}
		#endregion
	}
}
