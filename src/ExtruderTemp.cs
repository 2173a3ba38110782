/*
 * An extruder heat screen that ties its controls to RAPID data in module T_GUI_3DP of task T_GUI.
 * Number editors write the four zone setpoints, the maximum deviation and the supervision timeout
 * back through their bindings. Labels show the actual zone temperatures from signals, and the
 * heat-zone label and button change state as HeatOn changes. Clicking the button does not write
 * HeatOn; it copies the application variable ExtruderHeat into nGUI_CurrentButton. Only the fifth
 * command-bar item has a handler.
 */
namespace AM_GUI
{
    /// <summary>ScreenForm ExtruderTemp</summary>
    public class ExtruderTemp : ABB.Robotics.ScreenMaker.Windows.Forms.ScreenForm
    {
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem1;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem2;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem3;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem4;
        private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem5;
         private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox1;
         private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox3;
         private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox2;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel5;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel6;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel7;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel8;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel1;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel12;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel11;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel10;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel9;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel2;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel3;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel4;
         /// <summary>
         /// The number editors bind with DataSourceUpdateMode.OnPropertyChanged, so a value entered
         /// here is written to its RAPID setpoint through the binding.
         /// </summary>
         private ABB.Robotics.Tps.Windows.Forms.NumEditor numEditor4;
         private ABB.Robotics.Tps.Windows.Forms.NumEditor numEditor3;
         private ABB.Robotics.Tps.Windows.Forms.NumEditor numEditor2;
         private ABB.Robotics.Tps.Windows.Forms.NumEditor numEditor1;
         private ABB.Robotics.Tps.Windows.Forms.NumEditor numEditor5;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel13;
         private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox4;
         private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel14;
         /// <summary>
         /// Its text follows HeatOn through a read-only binding, but a click only runs
         /// button1_Click, which writes a different variable.
         /// </summary>
         private ABB.Robotics.Tps.Windows.Forms.Button button1;
        private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox5;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel15;
        private ABB.Robotics.Tps.Windows.Forms.TpsLabel tpsLabel16;
private ABB.Robotics.Tps.Windows.Forms.NumEditor numEditor6;
        /// <summary>
        /// Bound to ExtruderSupervision and passed as the array index into
        /// stExtruderSupervisionStatus, so tpsLabel14 shows the status string chosen by the
        /// supervision value. That same value also picks one of the label's five background states.
        /// </summary>
        private ABB.Robotics.ScreenMaker.Windows.Forms.Index index1;
        private ABB.Robotics.Tps.Windows.Forms.CommandBar commandBar1;
        
         public ExtruderTemp()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }
        
        /// <summary>
        /// Every binding marked DataSourceUpdateMode.Never only reads from the controller. Each
        /// group box and the form suspend layout before their children are added and resume it at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtruderTemp));
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject1 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject2 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject3 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject4 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject5 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject6 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject7 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject8 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject9 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject10 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject11 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            ABB.Robotics.Tps.Windows.Forms.StateObject stateObject12 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
            this.commandBar1 = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
            this.menuItem1 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem2 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem4 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem5 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.groupBox1 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.groupBox5 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.tpsLabel15 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.button1 = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.groupBox4 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.tpsLabel14 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.index1 = new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1);
            this.numEditor5 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
            this.tpsLabel13 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.groupBox3 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.tpsLabel12 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel11 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel10 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel9 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel6 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel8 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.groupBox2 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.tpsLabel16 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.numEditor6 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
            this.numEditor4 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
            this.numEditor3 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
            this.numEditor2 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
            this.numEditor1 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
            this.tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel4 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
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
            this.menuItem5.Click += new System.EventHandler(this.mnuClick_5);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.groupBox1.AutoScroll = false;
            this.groupBox1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.groupBox1.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox1.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TpsGroupBox;
            this.groupBox1.Location = new System.Drawing.Point(2, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(634, 312);
            this.groupBox1.Tag = null;
            this.groupBox1.Title = "";
            this.groupBox1.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.groupBox5.AutoScroll = false;
            this.groupBox5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox5.Controls.Add(this.tpsLabel15);
            this.groupBox5.Controls.Add(this.button1);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.groupBox5.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox5.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TpsGroupBox;
            this.groupBox5.Location = new System.Drawing.Point(326, 180);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(296, 120);
            this.groupBox5.Tag = null;
            this.groupBox5.Title = "Heat Zones";
            this.groupBox5.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // tpsLabel15
            // 
            this.tpsLabel15.AllowMultipleStates = true;
            this.tpsLabel15.BackColor = System.Drawing.Color.Red;
            this.tpsLabel15.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "HeatOn")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel15.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
            this.tpsLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel15.Location = new System.Drawing.Point(11, 25);
            this.tpsLabel15.Multiline = true;
            this.tpsLabel15.Name = "tpsLabel15";
            this.tpsLabel15.Size = new System.Drawing.Size(269, 32);
            stateObject1.Add("Text", "Heat Zones Off");
            stateObject1.Add("BackColor", System.Drawing.Color.Red);
            stateObject2.Add("Text", "Heat Zones On");
            stateObject2.Add("BackColor", System.Drawing.Color.Green);
            this.tpsLabel15.States.Add(stateObject1);
            this.tpsLabel15.States.Add(stateObject2);
            this.tpsLabel15.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabel15.Title = "Heat Zones Off";
            stateObject3.Add("Text", "");
            stateObject3.Add("BackColor", System.Drawing.Color.White);
            this.tpsLabel15.UndefinedState = stateObject3;
            // 
            // button1
            // 
            this.button1.AllowMultipleStates = true;
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "HeatOn")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.button1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button1.Location = new System.Drawing.Point(11, 76);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(266, 31);
            stateObject4.Add("Text", "Turn Heat Zones On");
            stateObject4.Add("BackColor", System.Drawing.Color.White);
            stateObject5.Add("Text", "Turn Heat Zones Off");
            stateObject5.Add("BackColor", System.Drawing.Color.White);
            this.button1.States.Add(stateObject4);
            this.button1.States.Add(stateObject5);
            this.button1.Text = "Turn Heat Zones On";
            this.button1.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.C;
            stateObject6.Add("Text", "Heat On");
            stateObject6.Add("BackColor", System.Drawing.Color.White);
            this.button1.UndefinedState = stateObject6;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.groupBox4.AutoScroll = false;
            this.groupBox4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox4.Controls.Add(this.tpsLabel14);
            this.groupBox4.Controls.Add(this.numEditor5);
            this.groupBox4.Controls.Add(this.tpsLabel13);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.groupBox4.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox4.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TpsGroupBox;
            this.groupBox4.Location = new System.Drawing.Point(13, 180);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(296, 120);
            this.groupBox4.Tag = null;
            this.groupBox4.Title = "Heat Supervision";
            this.groupBox4.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // tpsLabel14
            // 
            this.tpsLabel14.AllowMultipleStates = true;
            this.tpsLabel14.BackColor = System.Drawing.Color.Red;
            this.index1.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "ExtruderSupervision")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel14.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stExtruderSupervisionStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index[] { this.index1 }), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel14.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "ExtruderSupervision")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel14.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
            this.tpsLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel14.Location = new System.Drawing.Point(16, 25);
            this.tpsLabel14.Multiline = true;
            this.tpsLabel14.Name = "tpsLabel14";
            this.tpsLabel14.Size = new System.Drawing.Size(269, 32);
            stateObject7.Add("BackColor", System.Drawing.Color.Red);
            stateObject8.Add("BackColor", System.Drawing.Color.Red);
            stateObject9.Add("BackColor", System.Drawing.Color.Green);
            stateObject10.Add("BackColor", System.Drawing.Color.Orange);
            stateObject11.Add("BackColor", System.Drawing.Color.Orange);
            this.tpsLabel14.States.Add(stateObject7);
            this.tpsLabel14.States.Add(stateObject8);
            this.tpsLabel14.States.Add(stateObject9);
            this.tpsLabel14.States.Add(stateObject10);
            this.tpsLabel14.States.Add(stateObject11);
            this.tpsLabel14.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabel14.Title = "Supervision Off";
            stateObject12.Add("BackColor", System.Drawing.Color.White);
            this.tpsLabel14.UndefinedState = stateObject12;
            // 
            // numEditor5
            // 
            this.numEditor5.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "n3DP_EXTRUDER_TimeOut")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numEditor5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.numEditor5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numEditor5.Location = new System.Drawing.Point(200, 80);
            this.numEditor5.Name = "numEditor5";
            this.numEditor5.Size = new System.Drawing.Size(85, 22);
            this.numEditor5.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // tpsLabel13
            // 
            this.tpsLabel13.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel13.Location = new System.Drawing.Point(82, 80);
            this.tpsLabel13.Multiline = true;
            this.tpsLabel13.Name = "tpsLabel13";
            this.tpsLabel13.Size = new System.Drawing.Size(112, 22);
            this.tpsLabel13.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel13.Title = "Timeout (sec):";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.groupBox3.AutoScroll = false;
            this.groupBox3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox3.Controls.Add(this.tpsLabel12);
            this.groupBox3.Controls.Add(this.tpsLabel11);
            this.groupBox3.Controls.Add(this.tpsLabel10);
            this.groupBox3.Controls.Add(this.tpsLabel9);
            this.groupBox3.Controls.Add(this.tpsLabel5);
            this.groupBox3.Controls.Add(this.tpsLabel6);
            this.groupBox3.Controls.Add(this.tpsLabel7);
            this.groupBox3.Controls.Add(this.tpsLabel8);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.groupBox3.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox3.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TpsGroupBox;
            this.groupBox3.Location = new System.Drawing.Point(326, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(298, 172);
            this.groupBox3.Tag = null;
            this.groupBox3.Title = "Temperature Actual";
            this.groupBox3.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // tpsLabel12
            // 
            this.tpsLabel12.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.SignalObject("giActualHeatZone4_3DP")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel12.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.tpsLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel12.Location = new System.Drawing.Point(154, 112);
            this.tpsLabel12.Multiline = true;
            this.tpsLabel12.Name = "tpsLabel12";
            this.tpsLabel12.Size = new System.Drawing.Size(126, 22);
            this.tpsLabel12.Title = "0";
            // 
            // tpsLabel11
            // 
            this.tpsLabel11.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.SignalObject("giActualHeatZone3_3DP")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel11.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.tpsLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel11.Location = new System.Drawing.Point(154, 83);
            this.tpsLabel11.Multiline = true;
            this.tpsLabel11.Name = "tpsLabel11";
            this.tpsLabel11.Size = new System.Drawing.Size(126, 22);
            this.tpsLabel11.Title = "0";
            // 
            // tpsLabel10
            // 
            this.tpsLabel10.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.SignalObject("giActualHeatZone2_3DP")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel10.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.tpsLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel10.Location = new System.Drawing.Point(154, 54);
            this.tpsLabel10.Multiline = true;
            this.tpsLabel10.Name = "tpsLabel10";
            this.tpsLabel10.Size = new System.Drawing.Size(126, 22);
            this.tpsLabel10.Title = "0";
            // 
            // tpsLabel9
            // 
            this.tpsLabel9.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.SignalObject("giActualHeatZone1_3DP")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.tpsLabel9.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.tpsLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel9.Location = new System.Drawing.Point(154, 25);
            this.tpsLabel9.Multiline = true;
            this.tpsLabel9.Name = "tpsLabel9";
            this.tpsLabel9.Size = new System.Drawing.Size(126, 22);
            this.tpsLabel9.Title = "0";
            // 
            // tpsLabel5
            // 
            this.tpsLabel5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel5.Location = new System.Drawing.Point(14, 54);
            this.tpsLabel5.Multiline = true;
            this.tpsLabel5.Name = "tpsLabel5";
            this.tpsLabel5.Size = new System.Drawing.Size(134, 22);
            this.tpsLabel5.Title = "Heat zone 2 (deg):";
            // 
            // tpsLabel6
            // 
            this.tpsLabel6.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel6.Location = new System.Drawing.Point(14, 83);
            this.tpsLabel6.Multiline = true;
            this.tpsLabel6.Name = "tpsLabel6";
            this.tpsLabel6.Size = new System.Drawing.Size(134, 22);
            this.tpsLabel6.Title = "Heat zone 3 (deg):";
            // 
            // tpsLabel7
            // 
            this.tpsLabel7.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel7.Location = new System.Drawing.Point(14, 112);
            this.tpsLabel7.Multiline = true;
            this.tpsLabel7.Name = "tpsLabel7";
            this.tpsLabel7.Size = new System.Drawing.Size(134, 22);
            this.tpsLabel7.Title = "Heat zone 4 (deg):";
            // 
            // tpsLabel8
            // 
            this.tpsLabel8.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel8.Location = new System.Drawing.Point(14, 25);
            this.tpsLabel8.Multiline = true;
            this.tpsLabel8.Name = "tpsLabel8";
            this.tpsLabel8.Size = new System.Drawing.Size(134, 22);
            this.tpsLabel8.Title = "Heat zone 1 (deg):";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.groupBox2.AutoScroll = false;
            this.groupBox2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.groupBox2.Controls.Add(this.tpsLabel16);
            this.groupBox2.Controls.Add(this.numEditor6);
            this.groupBox2.Controls.Add(this.numEditor4);
            this.groupBox2.Controls.Add(this.numEditor3);
            this.groupBox2.Controls.Add(this.numEditor2);
            this.groupBox2.Controls.Add(this.numEditor1);
            this.groupBox2.Controls.Add(this.tpsLabel2);
            this.groupBox2.Controls.Add(this.tpsLabel3);
            this.groupBox2.Controls.Add(this.tpsLabel4);
            this.groupBox2.Controls.Add(this.tpsLabel1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.None;
            this.groupBox2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.groupBox2.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
            this.groupBox2.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.TpsGroupBox;
            this.groupBox2.Location = new System.Drawing.Point(13, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(298, 172);
            this.groupBox2.Tag = null;
            this.groupBox2.Title = "Temperature Setpoints";
            this.groupBox2.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
            // 
            // tpsLabel16
            // 
            this.tpsLabel16.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel16.Location = new System.Drawing.Point(16, 140);
            this.tpsLabel16.Multiline = true;
            this.tpsLabel16.Name = "tpsLabel16";
            this.tpsLabel16.Size = new System.Drawing.Size(178, 22);
            this.tpsLabel16.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel16.Title = "Max deviation (+/- deg):";
            // 
            // numEditor6
            // 
            this.numEditor6.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "HeatMaxDeviation")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numEditor6.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.numEditor6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numEditor6.Location = new System.Drawing.Point(200, 141);
            this.numEditor6.Name = "numEditor6";
            this.numEditor6.Size = new System.Drawing.Size(85, 22);
            // 
            // numEditor4
            // 
            this.numEditor4.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "SetpointHeatZone4")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numEditor4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.numEditor4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numEditor4.Location = new System.Drawing.Point(200, 112);
            this.numEditor4.Name = "numEditor4";
            this.numEditor4.Size = new System.Drawing.Size(85, 22);
            // 
            // numEditor3
            // 
            this.numEditor3.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "SetpointHeatZone3")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numEditor3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.numEditor3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numEditor3.Location = new System.Drawing.Point(200, 83);
            this.numEditor3.Name = "numEditor3";
            this.numEditor3.Size = new System.Drawing.Size(85, 22);
            // 
            // numEditor2
            // 
            this.numEditor2.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "SetpointHeatZone2")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numEditor2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.numEditor2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numEditor2.Location = new System.Drawing.Point(200, 54);
            this.numEditor2.Name = "numEditor2";
            this.numEditor2.Size = new System.Drawing.Size(85, 22);
            // 
            // numEditor1
            // 
            this.numEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "SetpointHeatZone1")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numEditor1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
            this.numEditor1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numEditor1.Location = new System.Drawing.Point(200, 25);
            this.numEditor1.Name = "numEditor1";
            this.numEditor1.Size = new System.Drawing.Size(85, 22);
            // 
            // tpsLabel2
            // 
            this.tpsLabel2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel2.Location = new System.Drawing.Point(60, 112);
            this.tpsLabel2.Multiline = true;
            this.tpsLabel2.Name = "tpsLabel2";
            this.tpsLabel2.Size = new System.Drawing.Size(134, 22);
            this.tpsLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel2.Title = "Heat zone 4 (deg):";
            // 
            // tpsLabel3
            // 
            this.tpsLabel3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel3.Location = new System.Drawing.Point(60, 83);
            this.tpsLabel3.Multiline = true;
            this.tpsLabel3.Name = "tpsLabel3";
            this.tpsLabel3.Size = new System.Drawing.Size(134, 22);
            this.tpsLabel3.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel3.Title = "Heat zone 3 (deg):";
            // 
            // tpsLabel4
            // 
            this.tpsLabel4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel4.Location = new System.Drawing.Point(60, 54);
            this.tpsLabel4.Multiline = true;
            this.tpsLabel4.Name = "tpsLabel4";
            this.tpsLabel4.Size = new System.Drawing.Size(134, 22);
            this.tpsLabel4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel4.Title = "Heat zone 2 (deg):";
            // 
            // tpsLabel1
            // 
            this.tpsLabel1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel1.Location = new System.Drawing.Point(60, 25);
            this.tpsLabel1.Multiline = true;
            this.tpsLabel1.Name = "tpsLabel1";
            this.tpsLabel1.Size = new System.Drawing.Size(134, 22);
            this.tpsLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel1.Title = "Heat zone 1 (deg):";
            // 
            // ExtruderTemp
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.commandBar1);
            this.Text = "Extruder Heat Control";
            this.Controls.SetChildIndex(this.commandBar1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void mnuClick_5(object sender, System.EventArgs e)
        {
            try
            {
                this.CloseMe();
            }
            catch (System.Exception ex)
            {
                // Any exception is shown in full in a pendant error box and is not rethrown.
                ABB.Robotics.Tps.Windows.Forms.GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnuClick_5", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The value written is whatever ExtruderHeat holds at click time. The button's own
                // displayed state is not consulted.
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable current = this.ScreenServices.ApplicationVariables["ExtruderHeat"];
                // A value that is not IRapidData throws InvalidCastException here and lands in the
                // message box below.
                ABB.Robotics.ScreenMaker.Windows.Forms.DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)current.Value;
            }
            catch (System.Exception ex)
            {
                ABB.Robotics.Tps.Windows.Forms.GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in button1_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }
    }
}
