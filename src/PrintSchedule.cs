/*
 * Builds a teach-pendant screen that shows a print queue read from the controller and lets the
 * operator pick a print and send queue commands. Ten queue labels each bind to one of elements 1
 * to 10 of the RAPID array PrintQueue, and another label binds to PrintActive, so they refresh as
 * those RAPID values change. The combo box lists the PrintsGUI array and writes the chosen entry
 * and its index back to stSelectedPrint and SelectedIndex. Each queue button copies a value from a
 * named application variable into nGUI_CurrentButton and does not touch the queue array itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ABB.Robotics;
using ABB.Robotics.Controllers;
using ABB.Robotics.Controllers.RapidDomain;
using ABB.Robotics.Tps;
using ABB.Robotics.Tps.Windows.Forms;
using ABB.Robotics.ScreenMaker;
using ABB.Robotics.ScreenMaker.Base;
using ABB.Robotics.ScreenMaker.Windows;
using ABB.Robotics.ScreenMaker.Windows.Forms;

namespace AM_GUI
{
	public class PrintSchedule : ScreenForm
	{
		private CommandBar commandBar1;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem1;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem2;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem3;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem4;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem5;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox1;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox3;
		private ABB.Robotics.Tps.Windows.Forms.Button button1;
		private ABB.Robotics.Tps.Windows.Forms.Button button3;
		private ABB.Robotics.Tps.Windows.Forms.Button button2;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox2;
		private TpsLabel tpsLabel21;
		private TpsLabel tpsLabel20;
		private TpsLabel tpsLabel19;
		private TpsLabel tpsLabel18;
		private TpsLabel tpsLabel17;
		private TpsLabel tpsLabel16;
		private TpsLabel tpsLabel15;
		private TpsLabel tpsLabel14;
		private TpsLabel tpsLabel13;
		private TpsLabel tpsLabel12;
		private TpsLabel tpsLabel5;
		private TpsLabel tpsLabel9;
		private TpsLabel tpsLabel2;
		private TpsLabel tpsLabel3;
		private TpsLabel tpsLabel4;
		private TpsLabel tpsLabel6;
		private TpsLabel tpsLabel7;
		private TpsLabel tpsLabel8;
		private TpsLabel tpsLabel10;
		private TpsLabel tpsLabel11;
		private TpsLabel tpsLabel1;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox4;
		private ABB.Robotics.Tps.Windows.Forms.ComboBox comboBox1;
		private ABB.Robotics.ScreenMaker.Windows.Forms.Index index1;

		public PrintSchedule()
		{
			// Required by the designer
			InitializeComponent();
		}

		/// <summary>
		/// Lays out a left Exports box holding the selector and buttons, and a right Print Queue
		/// box with ten rows spaced 25 pixels apart, so row n sits at y = 29 + 25(n-1); row 7, for
		/// example, is at 179. The value labels are created out of numeric order, so match each one
		/// to its row by the Index it binds, not by its name.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintSchedule));
			this.commandBar1 = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
			this.menuItem1 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem2 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem4 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem5 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.groupBox1 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.groupBox2 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.tpsLabel21 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel20 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel19 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel18 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel17 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel16 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel15 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel14 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel13 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel12 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel9 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel4 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel6 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel8 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel10 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel11 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.groupBox3 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.groupBox4 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.comboBox1 = new ABB.Robotics.Tps.Windows.Forms.ComboBox();
			this.button1 = new ABB.Robotics.Tps.Windows.Forms.Button();
			this.button3 = new ABB.Robotics.Tps.Windows.Forms.Button();
			this.button2 = new ABB.Robotics.Tps.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// commandBar1
			// 
			this.commandBar1.BackColor = System.Drawing.Color.White;
			this.commandBar1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
			this.commandBar1.ForeColor = System.Drawing.Color.White;
			this.commandBar1.Location = new System.Drawing.Point(0, 340);
			this.commandBar1.MenuItems.AddRange(new ABB.Robotics.Tps.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem2,
            this.menuItem3,
            this.menuItem4,
            this.menuItem5});
			this.commandBar1.Name = "commandBar1";
			this.commandBar1.Size = new System.Drawing.Size(639, 50);
			// 
			// menuItem1
			// 
			this.menuItem1.Checked = false;
			this.menuItem1.DockToRight = false;
			this.menuItem1.Enabled = true;
			this.menuItem1.Index = 0;
			this.menuItem1.Pressed = false;
			this.menuItem1.Toggle = false;
			this.menuItem1.Width = 128;
			// 
			// menuItem2
			// 
			this.menuItem2.Checked = false;
			this.menuItem2.DockToRight = false;
			this.menuItem2.Enabled = true;
			this.menuItem2.Index = 1;
			this.menuItem2.Pressed = false;
			this.menuItem2.Toggle = false;
			this.menuItem2.Width = 128;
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
			this.menuItem5.Click += new System.EventHandler(this.mnuClick_5_btn);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox1.AutoScroll = false;
			this.groupBox1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox1.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox1.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.ThinUnSelected;
			this.groupBox1.Location = new System.Drawing.Point(0, 22);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(639, 320);
			this.groupBox1.Tag = null;
			this.groupBox1.Title = "";
			this.groupBox1.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox2.AutoScroll = false;
			this.groupBox2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox2.Controls.Add(this.tpsLabel21);
			this.groupBox2.Controls.Add(this.tpsLabel20);
			this.groupBox2.Controls.Add(this.tpsLabel19);
			this.groupBox2.Controls.Add(this.tpsLabel18);
			this.groupBox2.Controls.Add(this.tpsLabel17);
			this.groupBox2.Controls.Add(this.tpsLabel16);
			this.groupBox2.Controls.Add(this.tpsLabel15);
			this.groupBox2.Controls.Add(this.tpsLabel14);
			this.groupBox2.Controls.Add(this.tpsLabel13);
			this.groupBox2.Controls.Add(this.tpsLabel12);
			this.groupBox2.Controls.Add(this.tpsLabel5);
			this.groupBox2.Controls.Add(this.tpsLabel9);
			this.groupBox2.Controls.Add(this.tpsLabel2);
			this.groupBox2.Controls.Add(this.tpsLabel3);
			this.groupBox2.Controls.Add(this.tpsLabel4);
			this.groupBox2.Controls.Add(this.tpsLabel6);
			this.groupBox2.Controls.Add(this.tpsLabel7);
			this.groupBox2.Controls.Add(this.tpsLabel8);
			this.groupBox2.Controls.Add(this.tpsLabel10);
			this.groupBox2.Controls.Add(this.tpsLabel11);
			this.groupBox2.Controls.Add(this.tpsLabel1);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox2.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox2.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.ThinUnSelected;
			this.groupBox2.Location = new System.Drawing.Point(292, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(344, 309);
			this.groupBox2.Tag = null;
			this.groupBox2.Title = "Print Queue";
			this.groupBox2.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
			// 
			// tpsLabel21
			// 
			this.tpsLabel21.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel21.Location = new System.Drawing.Point(86, 254);
			this.tpsLabel21.Multiline = true;
			this.tpsLabel21.Name = "tpsLabel21";
			this.tpsLabel21.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel21.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel21.Title = "10:";
			// 
			// tpsLabel20
			// 
			this.tpsLabel20.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel20.Location = new System.Drawing.Point(86, 229);
			this.tpsLabel20.Multiline = true;
			this.tpsLabel20.Name = "tpsLabel20";
			this.tpsLabel20.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel20.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel20.Title = "9:";
			// 
			// tpsLabel19
			// 
			this.tpsLabel19.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel19.Location = new System.Drawing.Point(86, 204);
			this.tpsLabel19.Multiline = true;
			this.tpsLabel19.Name = "tpsLabel19";
			this.tpsLabel19.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel19.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel19.Title = "8:";
			// 
			// tpsLabel18
			// 
			this.tpsLabel18.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel18.Location = new System.Drawing.Point(86, 179);
			this.tpsLabel18.Multiline = true;
			this.tpsLabel18.Name = "tpsLabel18";
			this.tpsLabel18.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel18.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel18.Title = "7:";
			// 
			// tpsLabel17
			// 
			this.tpsLabel17.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel17.Location = new System.Drawing.Point(86, 154);
			this.tpsLabel17.Multiline = true;
			this.tpsLabel17.Name = "tpsLabel17";
			this.tpsLabel17.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel17.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel17.Title = "6:";
			// 
			// tpsLabel16
			// 
			this.tpsLabel16.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel16.Location = new System.Drawing.Point(86, 129);
			this.tpsLabel16.Multiline = true;
			this.tpsLabel16.Name = "tpsLabel16";
			this.tpsLabel16.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel16.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel16.Title = "5:";
			// 
			// tpsLabel15
			// 
			this.tpsLabel15.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel15.Location = new System.Drawing.Point(86, 104);
			this.tpsLabel15.Multiline = true;
			this.tpsLabel15.Name = "tpsLabel15";
			this.tpsLabel15.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel15.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel15.Title = "4:";
			// 
			// tpsLabel14
			// 
			this.tpsLabel14.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel14.Location = new System.Drawing.Point(86, 79);
			this.tpsLabel14.Multiline = true;
			this.tpsLabel14.Name = "tpsLabel14";
			this.tpsLabel14.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel14.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel14.Title = "3:";
			// 
			// tpsLabel13
			// 
			this.tpsLabel13.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel13.Location = new System.Drawing.Point(86, 54);
			this.tpsLabel13.Multiline = true;
			this.tpsLabel13.Name = "tpsLabel13";
			this.tpsLabel13.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel13.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel13.Title = "2:";
			// 
			// tpsLabel12
			// 
			this.tpsLabel12.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel12.Location = new System.Drawing.Point(86, 29);
			this.tpsLabel12.Multiline = true;
			this.tpsLabel12.Name = "tpsLabel12";
			this.tpsLabel12.Size = new System.Drawing.Size(36, 23);
			this.tpsLabel12.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel12.Title = "1:";
			// 
			// tpsLabel5
			// 
			this.tpsLabel5.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "PrintActive")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11b;
			this.tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel5.Location = new System.Drawing.Point(14, 29);
			this.tpsLabel5.Multiline = true;
			this.tpsLabel5.Name = "tpsLabel5";
			this.tpsLabel5.Size = new System.Drawing.Size(66, 23);
			this.tpsLabel5.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel5.Title = "";
			// 
			// tpsLabel9
			// 
			this.tpsLabel9.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel9.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel9.Location = new System.Drawing.Point(128, 179);
			this.tpsLabel9.Multiline = true;
			this.tpsLabel9.Name = "tpsLabel9";
			this.tpsLabel9.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel9.Title = "";
			// 
			// tpsLabel2
			// 
			this.tpsLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel2.Location = new System.Drawing.Point(128, 29);
			this.tpsLabel2.Multiline = true;
			this.tpsLabel2.Name = "tpsLabel2";
			this.tpsLabel2.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel2.Title = "";
			// 
			// tpsLabel3
			// 
			this.tpsLabel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel3.Location = new System.Drawing.Point(128, 54);
			this.tpsLabel3.Multiline = true;
			this.tpsLabel3.Name = "tpsLabel3";
			this.tpsLabel3.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel3.Title = "";
			// 
			// tpsLabel4
			// 
			this.tpsLabel4.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel4.Location = new System.Drawing.Point(128, 79);
			this.tpsLabel4.Multiline = true;
			this.tpsLabel4.Name = "tpsLabel4";
			this.tpsLabel4.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel4.Title = "";
			// 
			// tpsLabel6
			// 
			this.tpsLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel6.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel6.Location = new System.Drawing.Point(128, 104);
			this.tpsLabel6.Multiline = true;
			this.tpsLabel6.Name = "tpsLabel6";
			this.tpsLabel6.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel6.Title = "";
			// 
			// tpsLabel7
			// 
			this.tpsLabel7.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel7.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel7.Location = new System.Drawing.Point(128, 129);
			this.tpsLabel7.Multiline = true;
			this.tpsLabel7.Name = "tpsLabel7";
			this.tpsLabel7.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel7.Title = "";
			// 
			// tpsLabel8
			// 
			this.tpsLabel8.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel8.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel8.Location = new System.Drawing.Point(128, 154);
			this.tpsLabel8.Multiline = true;
			this.tpsLabel8.Name = "tpsLabel8";
			this.tpsLabel8.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel8.Title = "";
			// 
			// tpsLabel10
			// 
			this.tpsLabel10.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel10.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel10.Location = new System.Drawing.Point(128, 229);
			this.tpsLabel10.Multiline = true;
			this.tpsLabel10.Name = "tpsLabel10";
			this.tpsLabel10.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel10.Title = "";
			// 
			// tpsLabel11
			// 
			this.tpsLabel11.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel11.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel11.Location = new System.Drawing.Point(128, 204);
			this.tpsLabel11.Multiline = true;
			this.tpsLabel11.Name = "tpsLabel11";
			this.tpsLabel11.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel11.Title = "";
			// 
			// tpsLabel1
			// 
			this.tpsLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_ROB1", "T_ROB1_SCHEDULE_3DP", "PrintQueue"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] {
            new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel1.Location = new System.Drawing.Point(128, 254);
			this.tpsLabel1.Multiline = true;
			this.tpsLabel1.Name = "tpsLabel1";
			this.tpsLabel1.Size = new System.Drawing.Size(213, 23);
			this.tpsLabel1.Title = "";
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox3.AutoScroll = false;
			this.groupBox3.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox3.Controls.Add(this.groupBox4);
			this.groupBox3.Controls.Add(this.button3);
			this.groupBox3.Controls.Add(this.button2);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox3.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox3.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.ThinUnSelected;
			this.groupBox3.Location = new System.Drawing.Point(13, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(262, 309);
			this.groupBox3.Tag = null;
			this.groupBox3.Title = "Exports";
			this.groupBox3.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
			// 
			// groupBox4
			// 
			this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox4.AutoScroll = false;
			this.groupBox4.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox4.Controls.Add(this.comboBox1);
			this.groupBox4.Controls.Add(this.button1);
			this.groupBox4.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox4.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox4.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.ThinUnSelected;
			this.groupBox4.Location = new System.Drawing.Point(10, 20);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(242, 104);
			this.groupBox4.Tag = null;
			this.groupBox4.Title = "";
			this.groupBox4.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
			// 
			// comboBox1
			// 
			this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stSelectedPrint")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "SelectedIndex")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox1.DataSource = new ABB.Robotics.ScreenMaker.Windows.Forms.ArrayBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "PrintsGUI"));
			this.comboBox1.DisplayMember = "Value";
			this.comboBox1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
			this.comboBox1.Location = new System.Drawing.Point(10, 14);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(222, 30);
			this.comboBox1.ValueMember = "Value";
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.White;
			this.button1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button1.Location = new System.Drawing.Point(10, 60);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(222, 30);
			this.button1.Text = "Add to Queue";
			this.button1.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleLeft;
			this.button1.Click += new System.EventHandler(this.button1_Click_1);
			// 
			// button3
			// 
			this.button3.BackColor = System.Drawing.Color.White;
			this.button3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.button3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button3.Location = new System.Drawing.Point(20, 210);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(222, 30);
			this.button3.Text = "Clear Queue";
			this.button3.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleLeft;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.White;
			this.button2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button2.Location = new System.Drawing.Point(20, 154);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(222, 30);
			this.button2.Text = "Remove last print from Queue";
			this.button2.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleLeft;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// PrintSchedule
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.commandBar1);
			this.Text = "Production Management";
			this.Controls.SetChildIndex(this.commandBar1, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		
		/// <summary>
		/// Closes this screen; any exception from closing is shown in a message box rather than
		/// thrown.
		/// </summary>
		private void mnuClick_5_btn(object sender, System.EventArgs e)
		{
			try
			{
				CloseMe();
			}
			catch(Exception ex)
			{
				GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnuClick_5_btn", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			try
			{
				IApplicationVariable variable = this.ScreenServices.ApplicationVariables["ButtonAddPrintToQueue"];
				DataManager.GetRapidData(this, @"RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (IRapidData)variable.Value;
			}
			catch (Exception exception)
			{
				GTPUMessageBox.Show(this, null, exception.ToString(), "Unexpected Error in button1_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}

		private void button1_Click_1(object sender, System.EventArgs e)
		{
			try
			{
				// The cast expects the application variable to hold RAPID data; a missing key or
				// another value type throws, and the catch reports it in a message box instead of
				// letting it escape the click handler.
				IApplicationVariable variable = this.ScreenServices.ApplicationVariables["ButtonAddPrintToQueue"];
				DataManager.GetRapidData(this, @"RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (IRapidData)variable.Value;
			}
			catch (Exception exception)
			{
				GTPUMessageBox.Show(this, null, exception.ToString(), "Unexpected Error in button1_Click_1", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Same pattern as adding, but with the remove command's value; only the
				// application variable name differs.
				IApplicationVariable variable = this.ScreenServices.ApplicationVariables["ButtonRemovePrintFromQueue"];
				DataManager.GetRapidData(this, @"RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (IRapidData)variable.Value;
			}
			catch (Exception exception)
			{
				GTPUMessageBox.Show(this, null, exception.ToString(), "Unexpected Error in button2_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Sends the clear command value the same way; nothing on this screen asks for
				// confirmation before writing it.
				IApplicationVariable variable = this.ScreenServices.ApplicationVariables["ButtonClearPrintQueue"];
				DataManager.GetRapidData(this, @"RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (IRapidData)variable.Value;
			}
			catch (Exception exception)
			{
				GTPUMessageBox.Show(this, null, exception.ToString(), "Unexpected Error in button3_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
			}
		}
	}
}
