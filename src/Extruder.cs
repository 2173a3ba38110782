/*
 * Builds a teach pendant screen for tuning an extruder: labels show RAPID variables from task
 * T_GUI, module T_GUI_3DP, and three pairs of buttons sit beside three of those values. The label
 * bindings use DataSourceUpdateMode.Never, so the screen only reads RAPID data through them. Each
 * button handler looks up a named application variable and writes its value into
 * nGUI_CurrentButton. The fifth command bar item closes the screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using ABB.Robotics.ScreenMaker.Base;
using ABB.Robotics.ScreenMaker;
using ABB.Robotics.Tps.Taf;
using ABB.Robotics.Tps.Windows.Forms;
using ABB.Robotics.ScreenMaker.Windows.Forms;
using ABB.Robotics.Controllers;
using ABB.Robotics.Controllers.RapidDomain;

namespace AM_GUI
{
    /// <summary>
    /// A ScreenMaker form whose only state is its controls; every value it shows lives on the
    /// controller, not in this class.
    /// </summary>
    public class Extruder : ScreenForm
    {
        /// <summary>
        /// Bottom bar at y 340 holding five equal 128-wide items in Index order 0 to 4.
        /// </summary>
        ABB.Robotics.Tps.Windows.Forms.CommandBar commandBar1;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem1;
        private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox1;
        private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox2;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel5;
        private ABB.Robotics.Tps.Windows.Forms.Button button1;
        private ABB.Robotics.Tps.Windows.Forms.Button button2;
        private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox3;
        private ABB.Robotics.Tps.Windows.Forms.Button button3;
        private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox4;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel2;
        private ABB.Robotics.Tps.Windows.Forms.Button button5;
        private ABB.Robotics.Tps.Windows.Forms.Button button6;
        private ABB.Robotics.Tps.Windows.Forms.Button button4;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel1;
        private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox5;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem2;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem3;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem4;
        /// <summary>
        /// Together with tpsLabelCurrLayerVal, tpsLabelOfHeader and tpsLabelTotLayerVal, this forms
        /// the row "Current Layer: n of m", laid out left to right at x 118, 228, 277 and 310.
        /// </summary>
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabelCurrLayer;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabelCurrLayerVal;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabelTotLayerVal;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabelOfHeader;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel3;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel4;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel6;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel7;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel8;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel9;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel11;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel10;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem5;

        /// <summary>
        /// Builds the control tree only; values appear once the bindings read from the controller.
        /// </summary>
        public Extruder()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates the controls, then suspends layout on the form and on every group box so that
        /// child positions are applied together when ResumeLayout runs at the end. Each value label
        /// binds Text to the Value of a RapidDataObject(task, module, variable) with formatting
        /// enabled. Each plus/minus group places its minus-style button at x 25, the bound value at
        /// x 80 and the other button at x 148.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Extruder));
            this.commandBar1 = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
            this.menuItem1 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem2 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem4 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem5 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.groupBox1 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.groupBox5 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.tpsLabel11 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel10 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel9 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel8 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel6 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel4 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelTotLayerVal = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelOfHeader = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelCurrLayerVal = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelCurrLayer = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.groupBox4 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.button5 = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.button6 = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.groupBox3 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.button3 = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.button4 = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.groupBox2 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.button2 = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.button1 = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // commandBar1
            // 
            this.commandBar1.BackColor = System.Drawing.Color.White;
            this.commandBar1.Font = TpsFont.Font12b;
            this.commandBar1.Location = new System.Drawing.Point(0, 340);
            this.commandBar1.MenuItems.Add(this.menuItem1);
            this.commandBar1.MenuItems.Add(this.menuItem2);
            this.commandBar1.MenuItems.Add(this.menuItem3);
            this.commandBar1.MenuItems.Add(this.menuItem4);
            this.commandBar1.MenuItems.Add(this.menuItem5);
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
            this.menuItem5.Click += new System.EventHandler(this.mnuBtn5_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.AutoScroll = false;
            this.groupBox1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox1.Font = TpsFont.Font10b;
            this.groupBox1.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox1.LineStyle = LineStyle.Fixed;
            this.groupBox1.Location = new System.Drawing.Point(6, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(630, 307);
            this.groupBox1.Tag = null;
            this.groupBox1.Title = "";
            this.groupBox1.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox5.AutoScroll = false;
            this.groupBox5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox5.Controls.Add(this.tpsLabel11);
            this.groupBox5.Controls.Add(this.tpsLabel10);
            this.groupBox5.Controls.Add(this.tpsLabel9);
            this.groupBox5.Controls.Add(this.tpsLabel8);
            this.groupBox5.Controls.Add(this.tpsLabel7);
            this.groupBox5.Controls.Add(this.tpsLabel6);
            this.groupBox5.Controls.Add(this.tpsLabel4);
            this.groupBox5.Controls.Add(this.tpsLabel3);
            this.groupBox5.Controls.Add(this.tpsLabelTotLayerVal);
            this.groupBox5.Controls.Add(this.tpsLabelOfHeader);
            this.groupBox5.Controls.Add(this.tpsLabelCurrLayerVal);
            this.groupBox5.Controls.Add(this.tpsLabelCurrLayer);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox5.Font = TpsFont.Font10b;
            this.groupBox5.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox5.LineStyle = LineStyle.Fixed;
            this.groupBox5.Location = new System.Drawing.Point(0, 15);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(379, 269);
            this.groupBox5.Tag = null;
            this.groupBox5.Title = "Production Info";
            this.groupBox5.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // tpsLabel11
            // 
            this.tpsLabel11.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stCurrentRatio")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel11.Font = TpsFont.Font10;
            this.tpsLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel11.Location = new System.Drawing.Point(228, 208);
            this.tpsLabel11.Multiline = true;
            this.tpsLabel11.Name = "tpsLabel11";
            this.tpsLabel11.Size = new System.Drawing.Size(97, 25);
            this.tpsLabel11.Title = "";
            // 
            // tpsLabel10
            // 
            this.tpsLabel10.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stProgrammedRatio")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel10.Font = TpsFont.Font10;
            this.tpsLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel10.Location = new System.Drawing.Point(228, 163);
            this.tpsLabel10.Multiline = true;
            this.tpsLabel10.Name = "tpsLabel10";
            this.tpsLabel10.Size = new System.Drawing.Size(97, 25);
            this.tpsLabel10.Title = "";
            // 
            // tpsLabel9
            // 
            this.tpsLabel9.Font = TpsFont.Font10b;
            this.tpsLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel9.Location = new System.Drawing.Point(40, 210);
            this.tpsLabel9.Multiline = true;
            this.tpsLabel9.Name = "tpsLabel9";
            this.tpsLabel9.Size = new System.Drawing.Size(188, 20);
            this.tpsLabel9.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel9.Title = "Current Rotation (rev/m):";
            // 
            // tpsLabel8
            // 
            this.tpsLabel8.Font = TpsFont.Font10b;
            this.tpsLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel8.Location = new System.Drawing.Point(5, 165);
            this.tpsLabel8.Multiline = true;
            this.tpsLabel8.Name = "tpsLabel8";
            this.tpsLabel8.Size = new System.Drawing.Size(223, 20);
            this.tpsLabel8.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel8.Title = "Programmed Rotation (rev/m):";
            // 
            // tpsLabel7
            // 
            this.tpsLabel7.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nExtrusionWidth")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel7.Font = TpsFont.Font10;
            this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel7.Location = new System.Drawing.Point(228, 122);
            this.tpsLabel7.Multiline = true;
            this.tpsLabel7.Name = "tpsLabel7";
            this.tpsLabel7.Size = new System.Drawing.Size(52, 25);
            this.tpsLabel7.Title = "";
            // 
            // tpsLabel6
            // 
            this.tpsLabel6.Font = TpsFont.Font10b;
            this.tpsLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel6.Location = new System.Drawing.Point(62, 120);
            this.tpsLabel6.Multiline = true;
            this.tpsLabel6.Name = "tpsLabel6";
            this.tpsLabel6.Size = new System.Drawing.Size(166, 29);
            this.tpsLabel6.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel6.Title = "Extrusion Width (mm):";
            // 
            // tpsLabel4
            // 
            this.tpsLabel4.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nLayerHeight")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel4.Font = TpsFont.Font10;
            this.tpsLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel4.Location = new System.Drawing.Point(228, 77);
            this.tpsLabel4.Multiline = true;
            this.tpsLabel4.Name = "tpsLabel4";
            this.tpsLabel4.Size = new System.Drawing.Size(52, 25);
            this.tpsLabel4.Title = "";
            // 
            // tpsLabel3
            // 
            this.tpsLabel3.Font = TpsFont.Font10b;
            this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel3.Location = new System.Drawing.Point(87, 75);
            this.tpsLabel3.Multiline = true;
            this.tpsLabel3.Name = "tpsLabel3";
            this.tpsLabel3.Size = new System.Drawing.Size(141, 29);
            this.tpsLabel3.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel3.Title = "Layer Height (mm):";
            // 
            // tpsLabelTotLayerVal
            // 
            this.tpsLabelTotLayerVal.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nTotalLayers")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabelTotLayerVal.Font = TpsFont.Font10;
            this.tpsLabelTotLayerVal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelTotLayerVal.Location = new System.Drawing.Point(310, 30);
            this.tpsLabelTotLayerVal.Multiline = true;
            this.tpsLabelTotLayerVal.Name = "tpsLabelTotLayerVal";
            this.tpsLabelTotLayerVal.Size = new System.Drawing.Size(53, 25);
            this.tpsLabelTotLayerVal.Title = "";
            // 
            // tpsLabelOfHeader
            // 
            this.tpsLabelOfHeader.Font = TpsFont.Font10b;
            this.tpsLabelOfHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelOfHeader.Location = new System.Drawing.Point(277, 30);
            this.tpsLabelOfHeader.Multiline = true;
            this.tpsLabelOfHeader.Name = "tpsLabelOfHeader";
            this.tpsLabelOfHeader.Size = new System.Drawing.Size(27, 25);
            this.tpsLabelOfHeader.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabelOfHeader.Title = "of";
            // 
            // tpsLabelCurrLayerVal
            // 
            this.tpsLabelCurrLayerVal.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nCurrentLayer")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabelCurrLayerVal.Font = TpsFont.Font10;
            this.tpsLabelCurrLayerVal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelCurrLayerVal.Location = new System.Drawing.Point(228, 30);
            this.tpsLabelCurrLayerVal.Multiline = true;
            this.tpsLabelCurrLayerVal.Name = "tpsLabelCurrLayerVal";
            this.tpsLabelCurrLayerVal.Size = new System.Drawing.Size(52, 25);  
            this.tpsLabelCurrLayerVal.Title = "";
            // 
            // tpsLabelCurrLayer
            // 
            this.tpsLabelCurrLayer.Font = TpsFont.Font10b;
            this.tpsLabelCurrLayer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelCurrLayer.Location = new System.Drawing.Point(118, 30);
            this.tpsLabelCurrLayer.Multiline = true;
            this.tpsLabelCurrLayer.Name = "tpsLabelCurrLayer";
            this.tpsLabelCurrLayer.Size = new System.Drawing.Size(110, 25);
            this.tpsLabelCurrLayer.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabelCurrLayer.Title = "Current Layer:";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.AutoScroll = false;
            this.groupBox4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox4.Controls.Add(this.button5);
            this.groupBox4.Controls.Add(this.button6);
            this.groupBox4.Controls.Add(this.tpsLabel2);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox4.Font = TpsFont.Font10b;
            this.groupBox4.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox4.LineStyle = LineStyle.Fixed;
            this.groupBox4.Location = new System.Drawing.Point(388, 206);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(225, 79);
            this.groupBox4.Tag = null;
            this.groupBox4.Title = "Rotation Factor";
            this.groupBox4.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;

            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.White;
            this.button5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button5.BackgroundImage")));
            this.button5.Font = TpsFont.Font12b;
            this.button5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button5.Location = new System.Drawing.Point(148, 20);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(49, 49);
            this.button5.Text = "";
            this.button5.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.White;
            this.button6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button6.BackgroundImage")));
            this.button6.Font = TpsFont.Font12b;
            this.button6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button6.Location = new System.Drawing.Point(25, 20);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(49, 49);
            this.button6.Text = "";
            this.button6.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tpsLabel2
            // 
            this.tpsLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nExtrudeFactor")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel2.Font = TpsFont.Font12b;
            this.tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel2.Location = new System.Drawing.Point(80, 20);
            this.tpsLabel2.Multiline = true;
            this.tpsLabel2.Name = "tpsLabel2";
            this.tpsLabel2.Size = new System.Drawing.Size(62, 49);
            this.tpsLabel2.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabel2.Title = "0";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.AutoScroll = false;
            this.groupBox3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Controls.Add(this.button4);
            this.groupBox3.Controls.Add(this.tpsLabel1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox3.Font = TpsFont.Font10b;
            this.groupBox3.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox3.LineStyle = LineStyle.Fixed;
            this.groupBox3.Location = new System.Drawing.Point(388, 112);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(225, 79);
            this.groupBox3.Tag = null;
            this.groupBox3.Title = "Process Off BWD rotation (deg)";
            this.groupBox3.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.White;
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.Font = TpsFont.Font12b;
            this.button3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button3.Location = new System.Drawing.Point(148, 20);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(49, 49);
            this.button3.Text = "";
            this.button3.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.White;
            this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
            this.button4.Font = TpsFont.Font12b;
            this.button4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button4.Location = new System.Drawing.Point(25, 20);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(49, 49);
            this.button4.Text = "";
            this.button4.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // tpsLabel1
            // 
            this.tpsLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nExtruderRotOff")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel1.Font = TpsFont.Font12b;
            this.tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel1.Location = new System.Drawing.Point(80, 20);
            this.tpsLabel1.Multiline = true;
            this.tpsLabel1.Name = "tpsLabel1";
            this.tpsLabel1.Size = new System.Drawing.Size(62, 49);
            this.tpsLabel1.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabel1.Title = "0";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.AutoScroll = false;
            this.groupBox2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.tpsLabel5);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox2.Font = TpsFont.Font10b;
            this.groupBox2.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox2.LineStyle = LineStyle.Fixed;
            this.groupBox2.Location = new System.Drawing.Point(388, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(225, 79);   
            this.groupBox2.Tag = null;
            this.groupBox2.Title = "Process On FWD rotation (deg)";
            this.groupBox2.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
            this.button2.Font = TpsFont.Font12b;
            this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button2.Location = new System.Drawing.Point(148, 20);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(49, 49);
            this.button2.Text = "";
            this.button2.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Font = TpsFont.Font12b;
            this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button1.Location = new System.Drawing.Point(25, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(49, 49);
            this.button1.Text = "";
            this.button1.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.MiddleCenter;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tpsLabel5
            // 
            this.tpsLabel5.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nExtruderRotOn")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel5.Font = TpsFont.Font12b;
            this.tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel5.Location = new System.Drawing.Point(80, 20);
            this.tpsLabel5.Multiline = true;
            this.tpsLabel5.Name = "tpsLabel5";
            this.tpsLabel5.Size = new System.Drawing.Size(62, 49);
            this.tpsLabel5.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabel5.Title = "0";
            // 
            // Extruder
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.commandBar1);
            this.Text = "Extruder Process Tuning";
            this.Controls.SetChildIndex(this.commandBar1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Handler for menuItem5.
        /// </summary>
        private void mnuBtn5_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Any exception from closing is caught and shown in a message box, so it does not
                // escape the UI event.
                this.CloseMe();
            }
            catch (System.Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnuBtn5_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            // The buttons never change the displayed value directly; the bound label updates only
            // when the RAPID variable itself changes.
            try
            {
                // Looks up the "ButtonAddFWDrot" application variable; a missing key or a null
                // result ends in the catch block below.
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable var_buttonactive = this.ScreenServices.ApplicationVariables["ButtonAddFWDrot"];
                // The application variable's value must be an IRapidData; any other type makes the
                // cast throw, which is reported below and leaves nGUI_CurrentButton unchanged.
                DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)var_buttonactive.Value;
            }
            catch (System.Exception ex)
            {
                // Each handler reports errors under its own title, so the title names the button
                // that failed.
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in button2_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Left button of the group holding nExtruderRotOn; same write as button2_Click but with
        /// "ButtonSubFWDrot".
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            try
            {
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable var_buttonactive = this.ScreenServices.ApplicationVariables["ButtonSubFWDrot"];
                DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)var_buttonactive.Value;
            }
            catch (System.Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in button1_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Left button of the group holding nExtruderRotOff; writes the "ButtonSubBWDrot" value.
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            try
            {
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable var_buttonactive = this.ScreenServices.ApplicationVariables["ButtonSubBWDrot"];
                DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)var_buttonactive.Value;
            }
            catch (System.Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in button4_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Right button of the nExtruderRotOff group; writes the "ButtonAddBWDrot" value.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            try
            {
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable var_buttonactive = this.ScreenServices.ApplicationVariables["ButtonAddBWDrot"];
                DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)var_buttonactive.Value;
            }
            catch (System.Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in button3_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Left button of the nExtrudeFactor group; writes the "ButtonSubFlow" value.
        /// </summary>
        private void button6_Click(object sender, System.EventArgs e)
        {
            try
            {
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable var_buttonactive = this.ScreenServices.ApplicationVariables["ButtonSubFlow"];
                DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)var_buttonactive.Value;
            }
            catch (System.Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in button6_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Right button of the nExtrudeFactor group; writes the "ButtonAddFlow" value. All six
        /// handlers target the same RAPID variable, so only the most recent press is held there.
        /// </summary>
        private void button5_Click(object sender, System.EventArgs e)
        {
            try
            {
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable var_buttonactive = this.ScreenServices.ApplicationVariables["ButtonAddFlow"];
                DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)var_buttonactive.Value;
            }
            catch (System.Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in button5_Click", System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }
    }
}
