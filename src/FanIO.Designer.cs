using ABB.Robotics.ScreenMaker.Windows;
using ABB.Robotics.ScreenMaker.Windows.Forms;
namespace AM_GUI {
	partial class FanIO {
		#region Variables
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel1;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel2;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel3;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel4;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel5;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel6;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel7;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel8;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel9;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel10;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel11;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel12;
		private ABB.Robotics.Tps.Windows.Forms.CommandBar	commandBar1;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem	menuItem1;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem	menuItem2;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem	menuItem3;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem	menuItem4;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem	menuItem5;
		private ABB.Robotics.Tps.Windows.Forms.NumEditor	numEditor3;
		private ABB.Robotics.Tps.Windows.Forms.NumEditor	numEditor2;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel13;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel14;
		private ABB.Robotics.Tps.Windows.Forms.Button	button1;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox	groupBox1;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox	groupBox2;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox	groupBox3;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel17;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel16;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel15;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel22;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel21;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel20;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel19;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel18;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox	groupBox4;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel25;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel26;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel27;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel28;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel29;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel30;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel23;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel24;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel37;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel38;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel39;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel40;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel41;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel42;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel36;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel35;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel34;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel33;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel32;
		private ABB.Robotics.Tps.Windows.Forms.TpsLabel	tpsLabel31;
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FanIO));
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject1 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject2 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject3 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject4 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject5 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject6 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject7 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject8 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject9 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject10 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject11 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject12 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject13 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject14 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject15 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject16 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject17 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject18 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject19 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject20 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject21 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject22 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject23 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject24 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject25 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject26 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject27 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject28 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject29 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject30 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject31 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject32 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject33 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject34 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject35 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject36 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject37 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject38 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject stateObject39 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			this.tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel4 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel6 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel8 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel9 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel10 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel11 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel12 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.commandBar1 = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
			this.menuItem1 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem2 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem4 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem5 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.numEditor3 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			this.numEditor2 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			this.tpsLabel13 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel14 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.button1 = new ABB.Robotics.Tps.Windows.Forms.Button();
			this.groupBox1 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.groupBox2 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.groupBox4 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.tpsLabel37 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel38 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel39 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel40 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel41 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel42 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel25 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel26 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel27 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel28 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel29 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel30 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel23 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel24 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.groupBox3 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.tpsLabel36 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel35 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel34 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel33 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel32 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel31 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel22 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel21 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel20 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel19 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel18 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel17 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel16 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel15 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
			// 
			// tpsLabel1
			// 
			this.tpsLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel1.Location = new System.Drawing.Point(99,29);
			this.tpsLabel1.Multiline = true;
			this.tpsLabel1.Name = "tpsLabel1";
			this.tpsLabel1.Size = new System.Drawing.Size(39,25);
			this.tpsLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel1.Title = @"0";
			// 
			// tpsLabel2
			// 
			this.tpsLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel2.Location = new System.Drawing.Point(99,58);
			this.tpsLabel2.Multiline = true;
			this.tpsLabel2.Name = "tpsLabel2";
			this.tpsLabel2.Size = new System.Drawing.Size(39,25);
			this.tpsLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel2.Title = @"0";
			// 
			// tpsLabel3
			// 
			this.tpsLabel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel3.Location = new System.Drawing.Point(99,87);
			this.tpsLabel3.Multiline = true;
			this.tpsLabel3.Name = "tpsLabel3";
			this.tpsLabel3.Size = new System.Drawing.Size(39,25);
			this.tpsLabel3.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel3.Title = @"0";
			// 
			// tpsLabel4
			// 
			this.tpsLabel4.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel4.Location = new System.Drawing.Point(99,116);
			this.tpsLabel4.Multiline = true;
			this.tpsLabel4.Name = "tpsLabel4";
			this.tpsLabel4.Size = new System.Drawing.Size(39,25);
			this.tpsLabel4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel4.Title = @"0";
			// 
			// tpsLabel5
			// 
			this.tpsLabel5.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel5.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel5.Location = new System.Drawing.Point(99,58);
			this.tpsLabel5.Multiline = true;
			this.tpsLabel5.Name = "tpsLabel5";
			this.tpsLabel5.Size = new System.Drawing.Size(39,25);
			this.tpsLabel5.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel5.Title = @"0";
			// 
			// tpsLabel6
			// 
			this.tpsLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel6.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel6.Location = new System.Drawing.Point(99,29);
			this.tpsLabel6.Multiline = true;
			this.tpsLabel6.Name = "tpsLabel6";
			this.tpsLabel6.Size = new System.Drawing.Size(39,25);
			this.tpsLabel6.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel6.Title = @"0";
			// 
			// tpsLabel7
			// 
			this.tpsLabel7.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel7.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel7.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel7.Location = new System.Drawing.Point(99,174);
			this.tpsLabel7.Multiline = true;
			this.tpsLabel7.Name = "tpsLabel7";
			this.tpsLabel7.Size = new System.Drawing.Size(39,25);
			this.tpsLabel7.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel7.Title = @"0";
			// 
			// tpsLabel8
			// 
			this.tpsLabel8.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel8.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel8.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel8.Location = new System.Drawing.Point(99,145);
			this.tpsLabel8.Multiline = true;
			this.tpsLabel8.Name = "tpsLabel8";
			this.tpsLabel8.Size = new System.Drawing.Size(39,25);
			this.tpsLabel8.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel8.Title = @"0";
			// 
			// tpsLabel9
			// 
			this.tpsLabel9.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel9.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel9.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel9.Location = new System.Drawing.Point(99,174);
			this.tpsLabel9.Multiline = true;
			this.tpsLabel9.Name = "tpsLabel9";
			this.tpsLabel9.Size = new System.Drawing.Size(39,25);
			this.tpsLabel9.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel9.Title = @"0";
			// 
			// tpsLabel10
			// 
			this.tpsLabel10.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel10.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel10.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel10.Location = new System.Drawing.Point(99,145);
			this.tpsLabel10.Multiline = true;
			this.tpsLabel10.Name = "tpsLabel10";
			this.tpsLabel10.Size = new System.Drawing.Size(39,25);
			this.tpsLabel10.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel10.Title = @"0";
			// 
			// tpsLabel11
			// 
			this.tpsLabel11.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel11.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel11.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel11.Location = new System.Drawing.Point(99,116);
			this.tpsLabel11.Multiline = true;
			this.tpsLabel11.Name = "tpsLabel11";
			this.tpsLabel11.Size = new System.Drawing.Size(39,25);
			this.tpsLabel11.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel11.Title = @"0";
			// 
			// tpsLabel12
			// 
			this.tpsLabel12.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedsStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel12.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel12.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel12.Location = new System.Drawing.Point(99,87);
			this.tpsLabel12.Multiline = true;
			this.tpsLabel12.Name = "tpsLabel12";
			this.tpsLabel12.Size = new System.Drawing.Size(39,25);
			this.tpsLabel12.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel12.Title = @"0";
			// 
			// commandBar1
			// 
			this.commandBar1.BackColor = System.Drawing.SystemColors.Window;
			this.commandBar1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
			this.commandBar1.Location = new System.Drawing.Point(0,340);
			this.commandBar1.MenuItems.Add(this.menuItem1);
			this.commandBar1.MenuItems.Add(this.menuItem2);
			this.commandBar1.MenuItems.Add(this.menuItem3);
			this.commandBar1.MenuItems.Add(this.menuItem4);
			this.commandBar1.MenuItems.Add(this.menuItem5);
			this.commandBar1.Name = "commandBar1";
			this.commandBar1.Size = new System.Drawing.Size(639,50);
			// 
			// menuItem1
			// 
			this.menuItem1.Checked = false;
			this.menuItem1.DockToRight = false;
			this.menuItem1.Enabled = true;
			this.menuItem1.Index = 0;
			this.menuItem1.Pressed = false;
			this.menuItem1.Text = @"Layer Setpoints";
			this.menuItem1.Toggle = false;
			this.menuItem1.Width = 200;
			this.menuItem1.Click += new System.EventHandler(this.mnu_btn_1_click);
			// 
			// menuItem2
			// 
			this.menuItem2.Checked = false;
			this.menuItem2.DockToRight = false;
			this.menuItem2.Enabled = true;
			this.menuItem2.Index = 1;
			this.menuItem2.Pressed = false;
			this.menuItem2.Toggle = false;
			this.menuItem2.Width = 56;
			// 
			// menuItem3
			// 
			this.menuItem3.Checked = false;
			this.menuItem3.DockToRight = false;
			this.menuItem3.Enabled = true;
			this.menuItem3.Index = 2;
			this.menuItem3.Pressed = false;
			this.menuItem3.Toggle = false;
			this.menuItem3.Width = 128;
			// 
			// menuItem4
			// 
			this.menuItem4.Checked = false;
			this.menuItem4.DockToRight = false;
			this.menuItem4.Enabled = true;
			this.menuItem4.Index = 3;
			this.menuItem4.Pressed = false;
			this.menuItem4.Toggle = false;
			this.menuItem4.Width = 128;
			// 
			// menuItem5
			// 
			this.menuItem5.Checked = false;
			this.menuItem5.DockToRight = false;
			this.menuItem5.Enabled = true;
			this.menuItem5.Image = ((System.Drawing.Image)(resources.GetObject("menuItem5.Image")));
			this.menuItem5.Index = 4;
			this.menuItem5.Pressed = false;
			this.menuItem5.Toggle = false;
			this.menuItem5.Width = 128;
			this.menuItem5.Click += new System.EventHandler(this.mnu_btn5_click);
			// 
			// numEditor3
			// 
			this.numEditor3.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanNoIO")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numEditor3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.numEditor3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numEditor3.Location = new System.Drawing.Point(28,68);
			this.numEditor3.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
			this.numEditor3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numEditor3.Name = "numEditor3";
			this.numEditor3.Size = new System.Drawing.Size(162,24);
			this.numEditor3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// numEditor2
			// 
			this.numEditor2.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanSpeedIO")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numEditor2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.numEditor2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numEditor2.Location = new System.Drawing.Point(28,128);
			this.numEditor2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.numEditor2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numEditor2.Name = "numEditor2";
			this.numEditor2.Size = new System.Drawing.Size(162,24);
			this.numEditor2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			// 
			// tpsLabel13
			// 
			this.tpsLabel13.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel13.Location = new System.Drawing.Point(28,108);
			this.tpsLabel13.Multiline = true;
			this.tpsLabel13.Name = "tpsLabel13";
			this.tpsLabel13.Size = new System.Drawing.Size(162,20);
			this.tpsLabel13.Title = @"Fan Speed (0 - 100%)";
			// 
			// tpsLabel14
			// 
			this.tpsLabel14.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel14.Location = new System.Drawing.Point(28,48);
			this.tpsLabel14.Multiline = true;
			this.tpsLabel14.Name = "tpsLabel14";
			this.tpsLabel14.Size = new System.Drawing.Size(162,20);
			this.tpsLabel14.Title = @"Fan (1-13, 13 = all fans)";
			// 
			// button1
			// 
			this.button1.AllowMultipleStates = true;
			this.button1.BackColor = System.Drawing.Color.White;
			this.button1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanValid")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.button1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button1.Location = new System.Drawing.Point(28,185);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(162,30);
			stateObject1.Add(@"Text",@"Apply");
			stateObject1.Add(@"BackColor",System.Drawing.Color.White);
			stateObject2.Add(@"Text",@"Fan number not valid");
			stateObject2.Add(@"BackColor",System.Drawing.Color.Red);
			this.button1.States.Add(stateObject1);
			this.button1.States.Add(stateObject2);
			this.button1.Text = @"Apply";
			this.button1.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleLeft;
			stateObject3.Add(@"Text",@"Apply");
			stateObject3.Add(@"BackColor",System.Drawing.Color.White);
			this.button1.UndefinedState = stateObject3;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
			this.groupBox1.AutoScroll = false;
			this.groupBox1.AutoScrollMargin = new System.Drawing.Size(0,0);
			this.groupBox1.Controls.Add(this.button1);
			this.groupBox1.Controls.Add(this.numEditor3);
			this.groupBox1.Controls.Add(this.numEditor2);
			this.groupBox1.Controls.Add(this.tpsLabel13);
			this.groupBox1.Controls.Add(this.tpsLabel14);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox1.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox1.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TextTopLeft;
			this.groupBox1.Location = new System.Drawing.Point(18,39);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(227,289);
			this.groupBox1.Tag = null;
			this.groupBox1.Title = @"Input";
			this.groupBox1.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.MiddleCenter;
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
			this.groupBox2.AutoScroll = false;
			this.groupBox2.AutoScrollMargin = new System.Drawing.Size(0,0);
			this.groupBox2.Controls.Add(this.groupBox4);
			this.groupBox2.Controls.Add(this.groupBox3);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox2.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox2.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TextTopLeft;
			this.groupBox2.Location = new System.Drawing.Point(251,39);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(375,289);
			this.groupBox2.Tag = null;
			this.groupBox2.Title = @"Status";
			this.groupBox2.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.MiddleCenter;
			// 
			// groupBox4
			// 
			this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
			this.groupBox4.AutoScroll = false;
			this.groupBox4.AutoScrollMargin = new System.Drawing.Size(0,0);
			this.groupBox4.Controls.Add(this.tpsLabel37);
			this.groupBox4.Controls.Add(this.tpsLabel38);
			this.groupBox4.Controls.Add(this.tpsLabel39);
			this.groupBox4.Controls.Add(this.tpsLabel40);
			this.groupBox4.Controls.Add(this.tpsLabel41);
			this.groupBox4.Controls.Add(this.tpsLabel42);
			this.groupBox4.Controls.Add(this.tpsLabel25);
			this.groupBox4.Controls.Add(this.tpsLabel26);
			this.groupBox4.Controls.Add(this.tpsLabel27);
			this.groupBox4.Controls.Add(this.tpsLabel28);
			this.groupBox4.Controls.Add(this.tpsLabel29);
			this.groupBox4.Controls.Add(this.tpsLabel30);
			this.groupBox4.Controls.Add(this.tpsLabel23);
			this.groupBox4.Controls.Add(this.tpsLabel24);
			this.groupBox4.Controls.Add(this.tpsLabel9);
			this.groupBox4.Controls.Add(this.tpsLabel10);
			this.groupBox4.Controls.Add(this.tpsLabel11);
			this.groupBox4.Controls.Add(this.tpsLabel5);
			this.groupBox4.Controls.Add(this.tpsLabel12);
			this.groupBox4.Controls.Add(this.tpsLabel6);
			this.groupBox4.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox4.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox4.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TextTopLeft;
			this.groupBox4.Location = new System.Drawing.Point(188,40);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(152,220);
			this.groupBox4.Tag = null;
			this.groupBox4.Title = @"";
			this.groupBox4.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.MiddleCenter;
			// 
			// tpsLabel37
			// 
			this.tpsLabel37.AllowMultipleStates = true;
			this.tpsLabel37.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel37.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel37.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel37.Enabled = false;
			this.tpsLabel37.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel37.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel37.Location = new System.Drawing.Point(68,174);
			this.tpsLabel37.Multiline = true;
			this.tpsLabel37.Name = "tpsLabel37";
			this.tpsLabel37.Size = new System.Drawing.Size(25,25);
			stateObject4.Add(@"Text",@"0");
			stateObject4.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject4.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject5.Add(@"Text",@"1");
			stateObject5.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject5.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel37.States.Add(stateObject4);
			this.tpsLabel37.States.Add(stateObject5);
			this.tpsLabel37.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel37.Title = @"0";
			stateObject6.Add(@"Text",@"1");
			stateObject6.Add(@"BackColor",System.Drawing.Color.White);
			stateObject6.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel37.UndefinedState = stateObject6;
			// 
			// tpsLabel38
			// 
			this.tpsLabel38.AllowMultipleStates = true;
			this.tpsLabel38.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel38.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel38.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel38.Enabled = false;
			this.tpsLabel38.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel38.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel38.Location = new System.Drawing.Point(68,116);
			this.tpsLabel38.Multiline = true;
			this.tpsLabel38.Name = "tpsLabel38";
			this.tpsLabel38.Size = new System.Drawing.Size(25,25);
			stateObject7.Add(@"Text",@"0");
			stateObject7.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject7.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject8.Add(@"Text",@"1");
			stateObject8.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject8.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel38.States.Add(stateObject7);
			this.tpsLabel38.States.Add(stateObject8);
			this.tpsLabel38.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel38.Title = @"0";
			stateObject9.Add(@"Text",@"1");
			stateObject9.Add(@"BackColor",System.Drawing.Color.White);
			stateObject9.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel38.UndefinedState = stateObject9;
			// 
			// tpsLabel39
			// 
			this.tpsLabel39.AllowMultipleStates = true;
			this.tpsLabel39.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel39.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel39.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel39.Enabled = false;
			this.tpsLabel39.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel39.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel39.Location = new System.Drawing.Point(68,87);
			this.tpsLabel39.Multiline = true;
			this.tpsLabel39.Name = "tpsLabel39";
			this.tpsLabel39.Size = new System.Drawing.Size(25,25);
			stateObject10.Add(@"Text",@"0");
			stateObject10.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject10.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject11.Add(@"Text",@"1");
			stateObject11.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject11.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel39.States.Add(stateObject10);
			this.tpsLabel39.States.Add(stateObject11);
			this.tpsLabel39.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel39.Title = @"0";
			stateObject12.Add(@"Text",@"1");
			stateObject12.Add(@"BackColor",System.Drawing.Color.White);
			stateObject12.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel39.UndefinedState = stateObject12;
			// 
			// tpsLabel40
			// 
			this.tpsLabel40.AllowMultipleStates = true;
			this.tpsLabel40.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel40.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel40.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel40.Enabled = false;
			this.tpsLabel40.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel40.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel40.Location = new System.Drawing.Point(68,58);
			this.tpsLabel40.Multiline = true;
			this.tpsLabel40.Name = "tpsLabel40";
			this.tpsLabel40.Size = new System.Drawing.Size(25,25);
			stateObject13.Add(@"Text",@"0");
			stateObject13.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject13.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject14.Add(@"Text",@"1");
			stateObject14.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject14.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel40.States.Add(stateObject13);
			this.tpsLabel40.States.Add(stateObject14);
			this.tpsLabel40.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel40.Title = @"0";
			stateObject15.Add(@"Text",@"1");
			stateObject15.Add(@"BackColor",System.Drawing.Color.White);
			stateObject15.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel40.UndefinedState = stateObject15;
			// 
			// tpsLabel41
			// 
			this.tpsLabel41.AllowMultipleStates = true;
			this.tpsLabel41.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel41.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel41.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel41.Enabled = false;
			this.tpsLabel41.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel41.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel41.Location = new System.Drawing.Point(68,29);
			this.tpsLabel41.Multiline = true;
			this.tpsLabel41.Name = "tpsLabel41";
			this.tpsLabel41.Size = new System.Drawing.Size(25,25);
			stateObject16.Add(@"Text",@"0");
			stateObject16.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject16.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject17.Add(@"Text",@"1");
			stateObject17.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject17.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel41.States.Add(stateObject16);
			this.tpsLabel41.States.Add(stateObject17);
			this.tpsLabel41.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel41.Title = @"0";
			stateObject18.Add(@"Text",@"1");
			stateObject18.Add(@"BackColor",System.Drawing.Color.White);
			stateObject18.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel41.UndefinedState = stateObject18;
			// 
			// tpsLabel42
			// 
			this.tpsLabel42.AllowMultipleStates = true;
			this.tpsLabel42.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel42.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel42.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel42.Enabled = false;
			this.tpsLabel42.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel42.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel42.Location = new System.Drawing.Point(68,145);
			this.tpsLabel42.Multiline = true;
			this.tpsLabel42.Name = "tpsLabel42";
			this.tpsLabel42.Size = new System.Drawing.Size(25,25);
			stateObject19.Add(@"Text",@"0");
			stateObject19.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject19.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject20.Add(@"Text",@"1");
			stateObject20.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject20.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel42.States.Add(stateObject19);
			this.tpsLabel42.States.Add(stateObject20);
			this.tpsLabel42.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel42.Title = @"0";
			stateObject21.Add(@"Text",@"1");
			stateObject21.Add(@"BackColor",System.Drawing.Color.White);
			stateObject21.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel42.UndefinedState = stateObject21;
			// 
			// tpsLabel25
			// 
			this.tpsLabel25.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel25.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel25.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel25.Location = new System.Drawing.Point(12,175);
			this.tpsLabel25.Multiline = true;
			this.tpsLabel25.Name = "tpsLabel25";
			this.tpsLabel25.Size = new System.Drawing.Size(53,24);
			this.tpsLabel25.Title = @"Fan 12";
			// 
			// tpsLabel26
			// 
			this.tpsLabel26.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel26.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel26.Location = new System.Drawing.Point(12,146);
			this.tpsLabel26.Multiline = true;
			this.tpsLabel26.Name = "tpsLabel26";
			this.tpsLabel26.Size = new System.Drawing.Size(53,24);
			this.tpsLabel26.Title = @"Fan 11";
			// 
			// tpsLabel27
			// 
			this.tpsLabel27.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel27.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel27.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel27.Location = new System.Drawing.Point(12,117);
			this.tpsLabel27.Multiline = true;
			this.tpsLabel27.Name = "tpsLabel27";
			this.tpsLabel27.Size = new System.Drawing.Size(53,24);
			this.tpsLabel27.Title = @"Fan 10";
			// 
			// tpsLabel28
			// 
			this.tpsLabel28.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel28.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel28.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel28.Location = new System.Drawing.Point(12,88);
			this.tpsLabel28.Multiline = true;
			this.tpsLabel28.Name = "tpsLabel28";
			this.tpsLabel28.Size = new System.Drawing.Size(53,24);
			this.tpsLabel28.Title = @"Fan 9";
			// 
			// tpsLabel29
			// 
			this.tpsLabel29.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel29.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel29.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel29.Location = new System.Drawing.Point(12,59);
			this.tpsLabel29.Multiline = true;
			this.tpsLabel29.Name = "tpsLabel29";
			this.tpsLabel29.Size = new System.Drawing.Size(53,24);
			this.tpsLabel29.Title = @"Fan 8";
			// 
			// tpsLabel30
			// 
			this.tpsLabel30.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel30.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel30.Location = new System.Drawing.Point(12,30);
			this.tpsLabel30.Multiline = true;
			this.tpsLabel30.Name = "tpsLabel30";
			this.tpsLabel30.Size = new System.Drawing.Size(53,24);
			this.tpsLabel30.Title = @"Fan 7";
			// 
			// tpsLabel23
			// 
			this.tpsLabel23.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel23.Location = new System.Drawing.Point(97,8);
			this.tpsLabel23.Multiline = true;
			this.tpsLabel23.Name = "tpsLabel23";
			this.tpsLabel23.Size = new System.Drawing.Size(41,24);
			this.tpsLabel23.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel23.Title = @"AO";
			// 
			// tpsLabel24
			// 
			this.tpsLabel24.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel24.Location = new System.Drawing.Point(68,7);
			this.tpsLabel24.Multiline = true;
			this.tpsLabel24.Name = "tpsLabel24";
			this.tpsLabel24.Size = new System.Drawing.Size(25,25);
			this.tpsLabel24.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel24.Title = @"DO";
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
			this.groupBox3.AutoScroll = false;
			this.groupBox3.AutoScrollMargin = new System.Drawing.Size(0,0);
			this.groupBox3.Controls.Add(this.tpsLabel36);
			this.groupBox3.Controls.Add(this.tpsLabel35);
			this.groupBox3.Controls.Add(this.tpsLabel34);
			this.groupBox3.Controls.Add(this.tpsLabel33);
			this.groupBox3.Controls.Add(this.tpsLabel32);
			this.groupBox3.Controls.Add(this.tpsLabel31);
			this.groupBox3.Controls.Add(this.tpsLabel22);
			this.groupBox3.Controls.Add(this.tpsLabel21);
			this.groupBox3.Controls.Add(this.tpsLabel20);
			this.groupBox3.Controls.Add(this.tpsLabel19);
			this.groupBox3.Controls.Add(this.tpsLabel18);
			this.groupBox3.Controls.Add(this.tpsLabel17);
			this.groupBox3.Controls.Add(this.tpsLabel16);
			this.groupBox3.Controls.Add(this.tpsLabel1);
			this.groupBox3.Controls.Add(this.tpsLabel15);
			this.groupBox3.Controls.Add(this.tpsLabel2);
			this.groupBox3.Controls.Add(this.tpsLabel3);
			this.groupBox3.Controls.Add(this.tpsLabel7);
			this.groupBox3.Controls.Add(this.tpsLabel4);
			this.groupBox3.Controls.Add(this.tpsLabel8);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox3.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox3.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TextTopLeft;
			this.groupBox3.Location = new System.Drawing.Point(20,40);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(152,220);
			this.groupBox3.Tag = null;
			this.groupBox3.Title = @"";
			this.groupBox3.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.MiddleCenter;
			// 
			// tpsLabel36
			// 
			this.tpsLabel36.AllowMultipleStates = true;
			this.tpsLabel36.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel36.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel36.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel36.Enabled = false;
			this.tpsLabel36.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel36.Location = new System.Drawing.Point(68,174);
			this.tpsLabel36.Multiline = true;
			this.tpsLabel36.Name = "tpsLabel36";
			this.tpsLabel36.Size = new System.Drawing.Size(25,25);
			stateObject22.Add(@"Text",@"0");
			stateObject22.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject22.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject23.Add(@"Text",@"1");
			stateObject23.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject23.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel36.States.Add(stateObject22);
			this.tpsLabel36.States.Add(stateObject23);
			this.tpsLabel36.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel36.Title = @"0";
			stateObject24.Add(@"Text",@"1");
			stateObject24.Add(@"BackColor",System.Drawing.Color.White);
			stateObject24.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel36.UndefinedState = stateObject24;
			// 
			// tpsLabel35
			// 
			this.tpsLabel35.AllowMultipleStates = true;
			this.tpsLabel35.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel35.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel35.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel35.Enabled = false;
			this.tpsLabel35.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel35.Location = new System.Drawing.Point(68,116);
			this.tpsLabel35.Multiline = true;
			this.tpsLabel35.Name = "tpsLabel35";
			this.tpsLabel35.Size = new System.Drawing.Size(25,25);
			stateObject25.Add(@"Text",@"0");
			stateObject25.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject25.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject26.Add(@"Text",@"1");
			stateObject26.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject26.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel35.States.Add(stateObject25);
			this.tpsLabel35.States.Add(stateObject26);
			this.tpsLabel35.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel35.Title = @"0";
			stateObject27.Add(@"Text",@"1");
			stateObject27.Add(@"BackColor",System.Drawing.Color.White);
			stateObject27.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel35.UndefinedState = stateObject27;
			// 
			// tpsLabel34
			// 
			this.tpsLabel34.AllowMultipleStates = true;
			this.tpsLabel34.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel34.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel34.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel34.Enabled = false;
			this.tpsLabel34.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel34.Location = new System.Drawing.Point(68,87);
			this.tpsLabel34.Multiline = true;
			this.tpsLabel34.Name = "tpsLabel34";
			this.tpsLabel34.Size = new System.Drawing.Size(25,25);
			stateObject28.Add(@"Text",@"0");
			stateObject28.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject28.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject29.Add(@"Text",@"1");
			stateObject29.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject29.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel34.States.Add(stateObject28);
			this.tpsLabel34.States.Add(stateObject29);
			this.tpsLabel34.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel34.Title = @"0";
			stateObject30.Add(@"Text",@"1");
			stateObject30.Add(@"BackColor",System.Drawing.Color.White);
			stateObject30.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel34.UndefinedState = stateObject30;
			// 
			// tpsLabel33
			// 
			this.tpsLabel33.AllowMultipleStates = true;
			this.tpsLabel33.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel33.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel33.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel33.Enabled = false;
			this.tpsLabel33.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel33.Location = new System.Drawing.Point(68,58);
			this.tpsLabel33.Multiline = true;
			this.tpsLabel33.Name = "tpsLabel33";
			this.tpsLabel33.Size = new System.Drawing.Size(25,25);
			stateObject31.Add(@"Text",@"0");
			stateObject31.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject31.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject32.Add(@"Text",@"1");
			stateObject32.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject32.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel33.States.Add(stateObject31);
			this.tpsLabel33.States.Add(stateObject32);
			this.tpsLabel33.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel33.Title = @"0";
			stateObject33.Add(@"Text",@"1");
			stateObject33.Add(@"BackColor",System.Drawing.Color.White);
			stateObject33.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel33.UndefinedState = stateObject33;
			// 
			// tpsLabel32
			// 
			this.tpsLabel32.AllowMultipleStates = true;
			this.tpsLabel32.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel32.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel32.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel32.Enabled = false;
			this.tpsLabel32.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel32.Location = new System.Drawing.Point(68,29);
			this.tpsLabel32.Multiline = true;
			this.tpsLabel32.Name = "tpsLabel32";
			this.tpsLabel32.Size = new System.Drawing.Size(25,25);
			stateObject34.Add(@"Text",@"0");
			stateObject34.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject34.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject35.Add(@"Text",@"1");
			stateObject35.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject35.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel32.States.Add(stateObject34);
			this.tpsLabel32.States.Add(stateObject35);
			this.tpsLabel32.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel32.Title = @"0";
			stateObject36.Add(@"Text",@"1");
			stateObject36.Add(@"BackColor",System.Drawing.Color.White);
			stateObject36.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel32.UndefinedState = stateObject36;
			// 
			// tpsLabel31
			// 
			this.tpsLabel31.AllowMultipleStates = true;
			this.tpsLabel31.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel31.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","nFanOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel31.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel31.Enabled = false;
			this.tpsLabel31.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel31.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel31.Location = new System.Drawing.Point(68,145);
			this.tpsLabel31.Multiline = true;
			this.tpsLabel31.Name = "tpsLabel31";
			this.tpsLabel31.Size = new System.Drawing.Size(25,25);
			stateObject37.Add(@"Text",@"0");
			stateObject37.Add(@"BackColor",System.Drawing.Color.LightGray);
			stateObject37.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			stateObject38.Add(@"Text",@"1");
			stateObject38.Add(@"BackColor",System.Drawing.Color.FromArgb(192,192,0));
			stateObject38.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel31.States.Add(stateObject37);
			this.tpsLabel31.States.Add(stateObject38);
			this.tpsLabel31.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel31.Title = @"0";
			stateObject39.Add(@"Text",@"1");
			stateObject39.Add(@"BackColor",System.Drawing.Color.White);
			stateObject39.Add(@"ForeColor",System.Drawing.SystemColors.ControlText);
			this.tpsLabel31.UndefinedState = stateObject39;
			// 
			// tpsLabel22
			// 
			this.tpsLabel22.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel22.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel22.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel22.Location = new System.Drawing.Point(12,175);
			this.tpsLabel22.Multiline = true;
			this.tpsLabel22.Name = "tpsLabel22";
			this.tpsLabel22.Size = new System.Drawing.Size(53,24);
			this.tpsLabel22.Title = @"Fan 6";
			// 
			// tpsLabel21
			// 
			this.tpsLabel21.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI","T_GUI_FAN_CONTROL_3DP","bFansEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.tpsLabel21.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel21.Location = new System.Drawing.Point(12,146);
			this.tpsLabel21.Multiline = true;
			this.tpsLabel21.Name = "tpsLabel21";
			this.tpsLabel21.Size = new System.Drawing.Size(53,24);
			this.tpsLabel21.Title = @"Fan 5";
			// 
			// tpsLabel20
			// 
			this.tpsLabel20.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel20.Location = new System.Drawing.Point(12,117);
			this.tpsLabel20.Multiline = true;
			this.tpsLabel20.Name = "tpsLabel20";
			this.tpsLabel20.Size = new System.Drawing.Size(53,24);
			this.tpsLabel20.Title = @"Fan 4";
			// 
			// tpsLabel19
			// 
			this.tpsLabel19.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel19.Location = new System.Drawing.Point(12,88);
			this.tpsLabel19.Multiline = true;
			this.tpsLabel19.Name = "tpsLabel19";
			this.tpsLabel19.Size = new System.Drawing.Size(53,24);
			this.tpsLabel19.Title = @"Fan 3";
			// 
			// tpsLabel18
			// 
			this.tpsLabel18.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel18.Location = new System.Drawing.Point(12,59);
			this.tpsLabel18.Multiline = true;
			this.tpsLabel18.Name = "tpsLabel18";
			this.tpsLabel18.Size = new System.Drawing.Size(53,24);
			this.tpsLabel18.Title = @"Fan 2";
			// 
			// tpsLabel17
			// 
			this.tpsLabel17.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel17.Location = new System.Drawing.Point(12,30);
			this.tpsLabel17.Multiline = true;
			this.tpsLabel17.Name = "tpsLabel17";
			this.tpsLabel17.Size = new System.Drawing.Size(53,24);
			this.tpsLabel17.Title = @"Fan 1";
			// 
			// tpsLabel16
			// 
			this.tpsLabel16.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel16.Location = new System.Drawing.Point(97,8);
			this.tpsLabel16.Multiline = true;
			this.tpsLabel16.Name = "tpsLabel16";
			this.tpsLabel16.Size = new System.Drawing.Size(41,24);
			this.tpsLabel16.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel16.Title = @"AO";
			// 
			// tpsLabel15
			// 
			this.tpsLabel15.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel15.Location = new System.Drawing.Point(68,7);
			this.tpsLabel15.Multiline = true;
			this.tpsLabel15.Name = "tpsLabel15";
			this.tpsLabel15.Size = new System.Drawing.Size(25,25);
			this.tpsLabel15.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel15.Title = @"DO";
			// 
			// FanIO
			// 
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.commandBar1);
			this.Controls.Add(this.groupBox2);
			this.Text = "Fans";
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.commandBar1, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
		}
		#endregion
	}
}
