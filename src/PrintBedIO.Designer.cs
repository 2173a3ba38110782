/*
 * Builds the heated-bed screen's controls and binds their text, enabled flags and colour states to
 * RAPID variables in T_GUI_BED_CONTROL_3DP.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ABB.Robotics.ScreenMaker.Windows.Forms;
using ABB.Robotics.Tps.Windows.Forms;
using ABB.Robotics.DataBinding;

namespace AM_GUI
{
	public partial class PrintBedIO : ScreenForm
	{
		/// <summary>
		/// Creates every control and suspends layout first, then configures some controls before
		/// chaining through the three follow-on setup methods in order.
		/// </summary>
		void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintBedIO));
			ABB.Robotics.Tps.Windows.Forms.StateObject so0 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject so1 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject so2 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject so3 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject so4 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject so5 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject so6 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject so7 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject so8 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject so9 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject so10 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject so11 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject so12 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject so13 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject so14 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			commandBar1 = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
			menuItem1 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			menuItem2 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			menuItem3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			menuItem4 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			menuItem5 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			numEditor3 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			numEditor2 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			tpsLabel13 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel14 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			button1 = new ABB.Robotics.Tps.Windows.Forms.Button();
			groupBox1 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			groupBox2 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			groupBox4 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			tpsLabel80 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel81 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel82 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel6 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel10 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel12 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel23 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel25 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel26 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel28 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel30 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel50 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel51 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel52 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel53 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel54 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel62 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel64 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel65 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel66 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel67 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel68 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel79 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel83 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel84 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel85 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel86 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel87 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel88 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel9 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel11 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel24 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel27 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel29 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel55 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel56 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel57 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel58 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel59 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel60 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel61 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel63 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			groupBox3 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			tpsLabel76 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel77 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel78 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel73 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel74 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel75 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel49 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel71 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel72 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel44 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel46 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel48 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel40 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel41 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel43 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel36 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel37 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel38 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel8 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel34 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel35 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel4 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel70 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel69 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel47 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel45 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel42 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel39 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel31 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel32 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel33 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel22 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel21 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel20 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel19 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel18 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel17 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel16 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			tpsLabel15 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			groupBox5 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			numEditor1 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox4.SuspendLayout();
			groupBox3.SuspendLayout();
			groupBox5.SuspendLayout();
			this.SuspendLayout();
			// tpsLabel1
			tpsLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel1.Location = new System.Drawing.Point(99, 24);
			tpsLabel1.Multiline = true;
			tpsLabel1.Name = "tpsLabel1";
			tpsLabel1.Size = new System.Drawing.Size(39, 25);
			tpsLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			tpsLabel1.Title = "0";
			// tpsLabel2
			tpsLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel2.Location = new System.Drawing.Point(99, 49);
			tpsLabel2.Multiline = true;
			tpsLabel2.Name = "tpsLabel2";
			tpsLabel2.Size = new System.Drawing.Size(39, 25);
			tpsLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			tpsLabel2.Title = "0";
			// commandBar1
			commandBar1.BackColor = System.Drawing.SystemColors.Window;
			commandBar1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
			commandBar1.Location = new System.Drawing.Point(0, 340);
			commandBar1.MenuItems.Add(menuItem1);
			commandBar1.MenuItems.Add(menuItem2);
			commandBar1.MenuItems.Add(menuItem3);
			commandBar1.MenuItems.Add(menuItem4);
			commandBar1.MenuItems.Add(menuItem5);
			commandBar1.Name = "commandBar1";
			commandBar1.Size = new System.Drawing.Size(639, 50);
			// menuItem1
			menuItem1.Checked = false;
			menuItem1.DockToRight = false;
			menuItem1.Enabled = true;
			menuItem1.Index = 0;
			menuItem1.Pressed = false;
			menuItem1.Text = "Layer Setpoints";
			menuItem1.Toggle = false;
			menuItem1.Width = 200;
			menuItem1.Click += new System.EventHandler(
mnu_btn1_click);
			// menuItem2
			menuItem2.Checked = false;
			menuItem2.DockToRight = false;
			menuItem2.Enabled = true;
			menuItem2.Index = 1;
			menuItem2.Pressed = false;
			menuItem2.Toggle = false;
			menuItem2.Width = 56;
			// menuItem3
			menuItem3.Checked = false;
			menuItem3.DockToRight = false;
			menuItem3.Enabled = true;
			menuItem3.Index = 2;
			menuItem3.Pressed = false;
			menuItem3.Toggle = false;
			menuItem3.Width = 128;
			// menuItem4
			menuItem4.Checked = false;
			menuItem4.DockToRight = false;
			menuItem4.Enabled = true;
			menuItem4.Index = 3;
			menuItem4.Pressed = false;
			menuItem4.Toggle = false;
			menuItem4.Width = 128;
			// menuItem5
			menuItem5.Checked = false;
			menuItem5.DockToRight = false;
			menuItem5.Enabled = true;
			menuItem5.Image = ((System.Drawing.Image)(resources.GetObject("menuItem5.Image")));
			menuItem5.Index = 4;
			menuItem5.Pressed = false;
			menuItem5.Toggle = false;
			menuItem5.Width = 128;
			menuItem5.Click += new System.EventHandler(
mnu_btn5_click);
			// numEditor3
			numEditor3.DataBindings.Add(new System.Windows.Forms.Binding("Value", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedNoIO")), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			numEditor3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			numEditor3.ForeColor = System.Drawing.SystemColors.ControlText;
			numEditor3.Location = new System.Drawing.Point(12, 50);
			numEditor3.Maximum = new decimal(new int[] { 21, 0, 0, 0});
			numEditor3.Minimum = new decimal(new int[] { 1, 0, 0, 0});
			numEditor3.Name = "numEditor3";
			numEditor3.Size = new System.Drawing.Size(162, 24);
			numEditor3.Value = new decimal(new int[] { 1, 0, 0, 0});
			// numEditor2
			numEditor2.DataBindings.Add(new System.Windows.Forms.Binding("Value", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempIO")), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			numEditor2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			numEditor2.ForeColor = System.Drawing.SystemColors.ControlText;
			numEditor2.Location = new System.Drawing.Point(12, 110);
			numEditor2.Maximum = new decimal(new int[] { 1000, 0, 0, 0});
			numEditor2.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			numEditor2.Name = "numEditor2";
			numEditor2.Size = new System.Drawing.Size(162, 24);
			// tpsLabel13
			tpsLabel13.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel13.Location = new System.Drawing.Point(12, 90);
			tpsLabel13.Multiline = true;
			tpsLabel13.Name = "tpsLabel13";
			tpsLabel13.Size = new System.Drawing.Size(162, 20);
			tpsLabel13.Title = "Zone Temperature";
			// tpsLabel14
			tpsLabel14.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel14.Location = new System.Drawing.Point(12, 29);
			tpsLabel14.Multiline = true;
			tpsLabel14.Name = "tpsLabel14";
			tpsLabel14.Size = new System.Drawing.Size(162, 20);
			tpsLabel14.Title = "Zone (1-20, 21 = all)";
			// button1
			button1.AllowMultipleStates = true;
			button1.BackColor = System.Drawing.Color.White;
			button1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex",
									  new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedValid")), 
										  "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			button1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			button1.ForeColor = System.Drawing.SystemColors.ControlText;
			button1.Location = new System.Drawing.Point(12, 167);
			button1.Name = "button1";
			button1.Size = new System.Drawing.Size(162, 30);
			so0.Add("Text", "Apply");
			so0.Add("BackColor", System.Drawing.Color.White);
			so1.Add("Text", "Bed number not valid");
			so1.Add("BackColor", System.Drawing.Color.Red);
			button1.States.Add(so0);
			button1.States.Add(so1);
			button1.Text = "Apply";
			button1.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
			so2.Add("Text", "Apply");
			so2.Add("BackColor", System.Drawing.Color.White);
			button1.UndefinedState = so2;
			button1.Click += new System.EventHandler(
this.button1_Click);
			// groupBox1
			groupBox1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			groupBox1.AutoScroll = false;
			groupBox1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			groupBox1.Controls.Add(button1);
			groupBox1.Controls.Add(numEditor3);
			groupBox1.Controls.Add(numEditor2);
			groupBox1.Controls.Add(tpsLabel13);
			groupBox1.Controls.Add(tpsLabel14);
			groupBox1.Dock = System.Windows.Forms.DockStyle.None;
			groupBox1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			groupBox1.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			groupBox1.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Dash;
			groupBox1.Location = new System.Drawing.Point(18, 31);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new System.Drawing.Size(186, 216);
			groupBox1.Tag = null;
			groupBox1.Title = "Input";
			groupBox1.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Bottom;
			// groupBox2
			groupBox2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			groupBox2.AutoScroll = false;
			groupBox2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			groupBox2.Controls.Add(groupBox4);
			groupBox2.Controls.Add(groupBox3);
			groupBox2.Dock = System.Windows.Forms.DockStyle.None;
			groupBox2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			groupBox2.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			groupBox2.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Dash;
			groupBox2.Location = new System.Drawing.Point(210, 31);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new System.Drawing.Size(424, 303);
			groupBox2.Tag = null;
			groupBox2.Title = "Status";
			groupBox2.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Bottom;
			// groupBox4
			groupBox4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			groupBox4.AutoScroll = false;
			groupBox4.AutoScrollMargin = new System.Drawing.Size(0, 0);
			groupBox4.Controls.Add(tpsLabel80);
			groupBox4.Controls.Add(tpsLabel81);
			groupBox4.Controls.Add(tpsLabel82);
			groupBox4.Controls.Add(tpsLabel5);
			groupBox4.Controls.Add(tpsLabel6);
			groupBox4.Controls.Add(tpsLabel10);
			groupBox4.Controls.Add(tpsLabel12);
			groupBox4.Controls.Add(tpsLabel23);
			groupBox4.Controls.Add(tpsLabel25);
			groupBox4.Controls.Add(tpsLabel26);
			groupBox4.Controls.Add(tpsLabel28);
			groupBox4.Controls.Add(tpsLabel30);
			groupBox4.Controls.Add(tpsLabel50);
			groupBox4.Controls.Add(tpsLabel51);
			groupBox4.Controls.Add(tpsLabel52);
			groupBox4.Controls.Add(tpsLabel53);
			groupBox4.Controls.Add(tpsLabel54);
			groupBox4.Controls.Add(tpsLabel62);
			groupBox4.Controls.Add(tpsLabel64);
			groupBox4.Controls.Add(tpsLabel65);
			groupBox4.Controls.Add(tpsLabel66);
			groupBox4.Controls.Add(tpsLabel67);
			groupBox4.Controls.Add(tpsLabel68);
			groupBox4.Controls.Add(tpsLabel79);
			groupBox4.Controls.Add(tpsLabel83);
			groupBox4.Controls.Add(tpsLabel84);
			groupBox4.Controls.Add(tpsLabel85);
			groupBox4.Controls.Add(tpsLabel86);
			groupBox4.Controls.Add(tpsLabel87);
			groupBox4.Controls.Add(tpsLabel88);
			groupBox4.Controls.Add(tpsLabel9);
			groupBox4.Controls.Add(tpsLabel11);
			groupBox4.Controls.Add(tpsLabel24);
			groupBox4.Controls.Add(tpsLabel27);
			groupBox4.Controls.Add(tpsLabel29);
			groupBox4.Controls.Add(tpsLabel55);
			groupBox4.Controls.Add(tpsLabel56);
			groupBox4.Controls.Add(tpsLabel57);
			groupBox4.Controls.Add(tpsLabel58);
			groupBox4.Controls.Add(tpsLabel59);
			groupBox4.Controls.Add(tpsLabel60);
			groupBox4.Controls.Add(tpsLabel61);
			groupBox4.Controls.Add(tpsLabel63);
			groupBox4.Dock = System.Windows.Forms.DockStyle.None;
			groupBox4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			groupBox4.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			groupBox4.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Dash;
			groupBox4.Location = new System.Drawing.Point(215, 18);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new System.Drawing.Size(200, 282);
			groupBox4.Tag = null;
			groupBox4.Title = "";
			groupBox4.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Bottom;
			// tpsLabel80
			tpsLabel80.AllowMultipleStates = true;
			tpsLabel80.BackColor = System.Drawing.Color.LightGray;
			tpsLabel80.DataBindings.Add(new System.Windows.Forms.Binding("Enabled",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel80.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex",
									  new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), 
										  new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), 
										  "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel80.Enabled = false;
			tpsLabel80.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel80.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel80.Location = new System.Drawing.Point(71, 77);
			tpsLabel80.Multiline = true;
			tpsLabel80.Name = "tpsLabel80";
			tpsLabel80.Size = new System.Drawing.Size(22, 22);
			so3.Add("Text", "0");
			so3.Add("BackColor", System.Drawing.Color.LightGray);
			so3.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			so4.Add("Text", "1");
			so4.Add("BackColor", System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(0))));
			so4.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			tpsLabel80.States.Add(so3);
			tpsLabel80.States.Add(so4);
			tpsLabel80.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			tpsLabel80.Title = "0";
			so5.Add("Text", "1");
			so5.Add("BackColor", System.Drawing.Color.White);
			so5.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			tpsLabel80.UndefinedState = so5;
			// tpsLabel81
			tpsLabel81.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel81.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel81.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel81.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel81.Location = new System.Drawing.Point(146, 74);
			tpsLabel81.Multiline = true;
			tpsLabel81.Name = "tpsLabel81";
			tpsLabel81.Size = new System.Drawing.Size(39, 25);
			tpsLabel81.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			tpsLabel81.Title = "0";
			// tpsLabel82
			tpsLabel82.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel82.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(13) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel82.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel82.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel82.Location = new System.Drawing.Point(99, 74);
			tpsLabel82.Multiline = true;
			tpsLabel82.Name = "tpsLabel82";
			tpsLabel82.Size = new System.Drawing.Size(39, 25);
			tpsLabel82.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			tpsLabel82.Title = "0";
			// tpsLabel5
			tpsLabel5.AllowMultipleStates = true;
			tpsLabel5.BackColor = System.Drawing.Color.LightGray;
			tpsLabel5.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex",
									  new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), 
										  new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(20) }), 
										  "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel5.DataBindings.Add(new System.Windows.Forms.Binding("Enabled",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(20) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel5.Enabled = false;
			tpsLabel5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel5.Location = new System.Drawing.Point(71, 252);
			tpsLabel5.Multiline = true;
			tpsLabel5.Name = "tpsLabel5";
			tpsLabel5.Size = new System.Drawing.Size(22, 22);
			so6.Add("Text", "0");
			so6.Add("BackColor", System.Drawing.Color.LightGray);
			so6.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			so7.Add("Text", "1");
			so7.Add("BackColor", System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(0))));
			so7.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			tpsLabel5.States.Add(so6);
			tpsLabel5.States.Add(so7);
			tpsLabel5.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			tpsLabel5.Title = "0";
			so8.Add("Text", "1");
			so8.Add("BackColor", System.Drawing.Color.White);
			so8.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			tpsLabel5.UndefinedState = so8;
			// tpsLabel6
			tpsLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(20) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(20) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel6.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel6.Location = new System.Drawing.Point(146, 249);
			tpsLabel6.Multiline = true;
			tpsLabel6.Name = "tpsLabel6";
			tpsLabel6.Size = new System.Drawing.Size(39, 25);
			tpsLabel6.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			tpsLabel6.Title = "0";
			// tpsLabel10
			tpsLabel10.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(20) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel10.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(20) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel10.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel10.Location = new System.Drawing.Point(99, 249);
			tpsLabel10.Multiline = true;
			tpsLabel10.Name = "tpsLabel10";
			tpsLabel10.Size = new System.Drawing.Size(39, 25);
			tpsLabel10.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			tpsLabel10.Title = "0";
			// tpsLabel12
			tpsLabel12.AllowMultipleStates = true;
			tpsLabel12.BackColor = System.Drawing.Color.LightGray;
			tpsLabel12.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(19) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel12.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex",
									  new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), 
										  new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(19) }), 
										  "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel12.Enabled = false;
			tpsLabel12.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel12.Location = new System.Drawing.Point(71, 227);
			tpsLabel12.Multiline = true;
			tpsLabel12.Name = "tpsLabel12";
			tpsLabel12.Size = new System.Drawing.Size(22, 22);
			so9.Add("Text", "0");
			so9.Add("BackColor", System.Drawing.Color.LightGray);
			so9.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			so10.Add("Text", "1");
			so10.Add("BackColor", System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(0))));
			so10.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			tpsLabel12.States.Add(so9);
			tpsLabel12.States.Add(so10);
			tpsLabel12.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			tpsLabel12.Title = "0";
			so11.Add("Text", "1");
			so11.Add("BackColor", System.Drawing.Color.White);
			so11.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			tpsLabel12.UndefinedState = so11;
			// tpsLabel23
			tpsLabel23.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(19) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel23.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(19) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel23.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel23.Location = new System.Drawing.Point(146, 226);
			tpsLabel23.Multiline = true;
			tpsLabel23.Name = "tpsLabel23";
			tpsLabel23.Size = new System.Drawing.Size(39, 25);
			tpsLabel23.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			tpsLabel23.Title = "0";
			// tpsLabel25
			tpsLabel25.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(19) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel25.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(19) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel25.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel25.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel25.Location = new System.Drawing.Point(99, 226);
			tpsLabel25.Multiline = true;
			tpsLabel25.Name = "tpsLabel25";
			tpsLabel25.Size = new System.Drawing.Size(39, 25);
			tpsLabel25.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			tpsLabel25.Title = "0";
			// tpsLabel26
			tpsLabel26.AllowMultipleStates = true;
			tpsLabel26.BackColor = System.Drawing.Color.LightGray;
			tpsLabel26.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(18) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel26.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex",
									  new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), 
										  new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(18) }), 
										  "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel26.Enabled = false;
			tpsLabel26.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel26.Location = new System.Drawing.Point(71, 202);
			tpsLabel26.Multiline = true;
			tpsLabel26.Name = "tpsLabel26";
			tpsLabel26.Size = new System.Drawing.Size(22, 22);
			so12.Add("Text", "0");
			so12.Add("BackColor", System.Drawing.Color.LightGray);
			so12.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			so13.Add("Text", "1");
			so13.Add("BackColor", System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(0))));
			so13.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			tpsLabel26.States.Add(so12);
			tpsLabel26.States.Add(so13);
			tpsLabel26.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			tpsLabel26.Title = "0";
			so14.Add("Text", "1");
			so14.Add("BackColor", System.Drawing.Color.White);
			so14.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			tpsLabel26.UndefinedState = so14;
			// tpsLabel28
			tpsLabel28.DataBindings.Add(new System.Windows.Forms.Binding("Text",
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(18) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel28.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", 
									   new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), 
										   new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { new ABB.Robotics.ScreenMaker.Windows.Forms.Index(18) }), 
										   "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			tpsLabel28.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			tpsLabel28.ForeColor = System.Drawing.SystemColors.ControlText;
			tpsLabel28.Location = new System.Drawing.Point(146, 201);
			tpsLabel28.Multiline = true;
			tpsLabel28.Name = "tpsLabel28";
			tpsLabel28.Size = new System.Drawing.Size(39, 25);
			tpsLabel28.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}
