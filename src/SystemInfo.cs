/*
 * Builds a teach pendant screen about the robot system. InitializeComponent fills a group box with
 * caption labels and value labels whose Text is bound to RAPID data in task T_GUI, module
 * T_GUI_3DP, and adds a five-button command bar at the bottom. Only the fifth button has a
 * handler, and it closes the screen.
 */
using System;
using System.Windows.Forms;
using ABB.Robotics.Tps.Windows.Forms;
using System.ComponentModel;
using ABB.Robotics.DataBinding;
using ABB.Robotics.ScreenMaker.Windows.Forms;

namespace AM_GUI
{
	/// <summary>
	/// Screen showing information about the robot system.
	/// </summary>
	public class SystemInfo : ABB.Robotics.ScreenMaker.Windows.Forms.ScreenForm
  {
    private ABB.Robotics.Tps.Windows.Forms.CommandBar commandBar1;
    private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem1;
    private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem2;
    private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem3;
    private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem4;
    private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem5;
    private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox1;
    /// <summary>
    /// Labels given a Title are fixed captions; the untitled ones sit at x=200 beside their
    /// captions and show bound values.
    /// </summary>
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel12;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel11;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel10;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel9;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel7;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel15;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel5;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel14;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel3;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel2;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel13;
    private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel1;


    public SystemInfo() {
      InitializeComponent();
    }

    /// <summary>
    /// Creates and lays out the controls of the form.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemInfo));
      this.commandBar1 = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
      this.menuItem1 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
      this.menuItem2 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
      this.menuItem3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
      this.menuItem4 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
      this.menuItem5 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
      this.tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.groupBox1 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
      this.tpsLabel12 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel11 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel10 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel9 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel15 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel14 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.tpsLabel13 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // commandBar1
      // 
      this.commandBar1.BackColor = System.Drawing.Color.White;
      this.commandBar1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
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
      this.menuItem5.Click += new System.EventHandler(this.mnuItem5);
      // 
      // tpsLabel1
      // 
      this.tpsLabel1.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stSysName")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)});
      this.tpsLabel1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
      this.tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel1.Location = new System.Drawing.Point(200, 30);
      this.tpsLabel1.Multiline = true;
      this.tpsLabel1.Name = "tpsLabel1";
      this.tpsLabel1.Size = new System.Drawing.Size(235, 23);
      this.tpsLabel1.Title = "";
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
      this.groupBox1.AutoScroll = false;
      this.groupBox1.AutoScrollMargin = new System.Drawing.Size(0, 0);
      this.groupBox1.Controls.Add(this.tpsLabel12);
      this.groupBox1.Controls.Add(this.tpsLabel11);
      this.groupBox1.Controls.Add(this.tpsLabel10);
      this.groupBox1.Controls.Add(this.tpsLabel9);
      this.groupBox1.Controls.Add(this.tpsLabel7);
      this.groupBox1.Controls.Add(this.tpsLabel15);
      this.groupBox1.Controls.Add(this.tpsLabel5);
      this.groupBox1.Controls.Add(this.tpsLabel14);
      this.groupBox1.Controls.Add(this.tpsLabel3);
      this.groupBox1.Controls.Add(this.tpsLabel2);
      this.groupBox1.Controls.Add(this.tpsLabel13);
      this.groupBox1.Controls.Add(this.tpsLabel1);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.None;
      this.groupBox1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
      this.groupBox1.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
      this.groupBox1.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Single;
      this.groupBox1.Location = new System.Drawing.Point(0, 26);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(639, 310);
      this.groupBox1.Tag = null;
      this.groupBox1.Title = "";
      this.groupBox1.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
      // 
      // tpsLabel12
      // 
      this.tpsLabel12.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stLan_IP")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)});
      this.tpsLabel12.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
      this.tpsLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel12.Location = new System.Drawing.Point(200, 230);
      this.tpsLabel12.Multiline = true;
      this.tpsLabel12.Name = "tpsLabel12";
      this.tpsLabel12.Size = new System.Drawing.Size(235, 23);
      this.tpsLabel12.Title = "";
      // 
      // tpsLabel11
      // 
      this.tpsLabel11.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
      this.tpsLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel11.Location = new System.Drawing.Point(139, 230);
      this.tpsLabel11.Multiline = true;
      this.tpsLabel11.Name = "tpsLabel11";
      this.tpsLabel11.Size = new System.Drawing.Size(59, 26);
      this.tpsLabel11.Title = "Lan IP:";
      // 
      // tpsLabel10
      // 
      this.tpsLabel10.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stCtrlID")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)});
      this.tpsLabel10.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
      this.tpsLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel10.Location = new System.Drawing.Point(200, 190);
      this.tpsLabel10.Multiline = true;
      this.tpsLabel10.Name = "tpsLabel10";
      this.tpsLabel10.Size = new System.Drawing.Size(235, 23);
      this.tpsLabel10.Title = "";
      // 
      // tpsLabel9
      // 
      this.tpsLabel9.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
      this.tpsLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel9.Location = new System.Drawing.Point(95, 190);
      this.tpsLabel9.Multiline = true;
      this.tpsLabel9.Name = "tpsLabel9";
      this.tpsLabel9.Size = new System.Drawing.Size(100, 24);
      this.tpsLabel9.Title = "Controller ID:";
      // 
      // tpsLabel7
      // 
      this.tpsLabel7.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
      this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel7.Location = new System.Drawing.Point(79, 150);
      this.tpsLabel7.Multiline = true;
      this.tpsLabel7.Name = "tpsLabel7";
      this.tpsLabel7.Size = new System.Drawing.Size(119, 24);
      this.tpsLabel7.Title = "Robot arm type:";
      // 
      // tpsLabel15
      // 
      this.tpsLabel15.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stRobotType")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)});
      this.tpsLabel15.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
      this.tpsLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel15.Location = new System.Drawing.Point(200, 150);
      this.tpsLabel15.Multiline = true;
      this.tpsLabel15.Name = "tpsLabel15";
      this.tpsLabel15.Size = new System.Drawing.Size(235, 23);
      this.tpsLabel15.Title = "";
      // 
      // tpsLabel5
      // 
      this.tpsLabel5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
      this.tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel5.Location = new System.Drawing.Point(79, 110);
      this.tpsLabel5.Multiline = true;
      this.tpsLabel5.Name = "tpsLabel5";
      this.tpsLabel5.Size = new System.Drawing.Size(119, 29);
      this.tpsLabel5.Title = "RobotWare Ver:";
      // 
      // tpsLabel14
      // 
      this.tpsLabel14.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stRW_Version")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)});
      this.tpsLabel14.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
      this.tpsLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel14.Location = new System.Drawing.Point(200, 110);
      this.tpsLabel14.Multiline = true;
      this.tpsLabel14.Name = "tpsLabel14";
      this.tpsLabel14.Size = new System.Drawing.Size(235, 23);
      this.tpsLabel14.Title = "";
      // 
      // tpsLabel3
      // 
      this.tpsLabel3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
      this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel3.Location = new System.Drawing.Point(120, 70);
      this.tpsLabel3.Multiline = true;
      this.tpsLabel3.Name = "tpsLabel3";
      this.tpsLabel3.Size = new System.Drawing.Size(73, 24);
      this.tpsLabel3.Title = "Serial No:";
      // 
      // tpsLabel2
      // 
      this.tpsLabel2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
      this.tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel2.Location = new System.Drawing.Point(90, 30);
      this.tpsLabel2.Multiline = true;
      this.tpsLabel2.Name = "tpsLabel2";
      this.tpsLabel2.Size = new System.Drawing.Size(108, 29);
      this.tpsLabel2.Title = "System name:";
      // 
      // tpsLabel13
      // 
      this.tpsLabel13.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stSerialNo")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)});
      this.tpsLabel13.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
      this.tpsLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
      this.tpsLabel13.Location = new System.Drawing.Point(200, 70);
      this.tpsLabel13.Multiline = true;
      this.tpsLabel13.Name = "tpsLabel13";
      this.tpsLabel13.Size = new System.Drawing.Size(235, 23);
      this.tpsLabel13.Title = "";
      // 
      // SystemInfo
      // 
      this.BackColor = System.Drawing.SystemColors.Control;
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.commandBar1);
      this.Text = "System Info";
      this.Controls.SetChildIndex(this.commandBar1, 0);
      this.Controls.SetChildIndex(this.groupBox1, 0);
      this.groupBox1.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    /// <summary>
    /// Click handler of the fifth command bar button. Any exception from CloseMe is shown in a
    /// message box rather than leaving the event handler.
    /// </summary>
    private void mnuItem5(object sender, EventArgs e)
    {
      try
      {
        CloseMe();
      }
      catch (System.Exception er)
      {
        GTPUMessageBox.Show(this, null, er.ToString(), "Unexpected Error in mnuItem5", MessageBoxIcon.Hand, MessageBoxButtons.OK);
      }
    }
  }
}
