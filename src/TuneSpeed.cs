/*
 * A pendant screen for TCP speed, bound to RAPID data in task T_GUI, module T_GUI_3DP. Labels show
 * the programmed, actual, maximum and minimum speeds. An editor writes the trimmed process speed
 * back on each change. The Clear button hands a value to RAPID, and the fifth command-bar item
 * closes the screen.
 */
#region

using System;
using ABB.Robotics.ScreenMaker.Windows.Forms;
using ABB.Robotics.Tps.Windows.Forms;
using ABB.Robotics.Controllers.RapidDomain;
using ABB.Robotics;
using ABB.Robotics.GTPU;
using System.Windows.Forms;
using System.Drawing;
using ABB.Robotics.Controllers;

#endregion

namespace AM_GUI
{
	public class TuneSpeed : ScreenForm
	{
		private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox2;
		private TpsLabel tpsLabel3;
		private TpsLabel tpsLabel2;
		/// <summary>
		/// Value is bound to nSpeedProgrammed and Enabled to GUIspeedTrim, so RAPID decides when
		/// trimming is allowed.
		/// </summary>
		private NumEditor numEditor1;
		private TpsLabel tpsLabel4;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox3;
		private CommandBar commandBar1;
		private TpsLabel tpsLabel5;
		private TpsLabel tpsLabel7;
		private TpsLabel tpsLabel6;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem1;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem2;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem3;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem4;
		private ABB.Robotics.Tps.Windows.Forms.MenuItem menuItem5;
		private TpsLabel tpsLabel9;
		private TpsLabel tpsLabel8;
		private ABB.Robotics.Tps.Windows.Forms.GroupBox groupBox1;
		private ABB.Robotics.Tps.Windows.Forms.Button button2;
		private TpsLabel tpsLabel1;

		public TuneSpeed()
		{
			InitializeComponent();
		}

		/// <summary>
		/// InitializeComponent
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TuneSpeed));
			this.groupBox2 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.tpsLabel9 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel8 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.groupBox1 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.button2 = new ABB.Robotics.Tps.Windows.Forms.Button();
			this.tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel6 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.numEditor1 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
			this.tpsLabel4 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
			this.groupBox3 = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
			this.commandBar1 = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
			this.menuItem1 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem2 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem4 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.menuItem5 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.groupBox2.AutoScroll = false;
			this.groupBox2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox2.Controls.Add(this.tpsLabel9);
			this.groupBox2.Controls.Add(this.tpsLabel8);
			this.groupBox2.Controls.Add(this.tpsLabel5);
			this.groupBox2.Controls.Add(this.tpsLabel1);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox2.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox2.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Group;
			this.groupBox2.Location = new System.Drawing.Point(3, 31);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(379, 136);
			this.groupBox2.Tag = null;
			this.groupBox2.Title = "TCP Speed Info";
			this.groupBox2.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
			// 
			// tpsLabel9
			// 
			this.tpsLabel9.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stSpeedCurrent")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel9.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel9.Location = new System.Drawing.Point(278, 80);
			this.tpsLabel9.Multiline = true;
			this.tpsLabel9.Name = "tpsLabel9";
			this.tpsLabel9.Size = new System.Drawing.Size(83, 24);
			this.tpsLabel9.Title = "----";
			// 
			// tpsLabel8
			// 
			this.tpsLabel8.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.tpsLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel8.Location = new System.Drawing.Point(69, 80);
			this.tpsLabel8.Multiline = true;
			this.tpsLabel8.Name = "tpsLabel8";
			this.tpsLabel8.Size = new System.Drawing.Size(203, 24);
			this.tpsLabel8.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel8.Title = "Actual Speed (mm/s):";
			// 
			// tpsLabel5
			// 
			this.tpsLabel5.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stSpeedProgrammed")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel5.Location = new System.Drawing.Point(278, 40);
			this.tpsLabel5.Multiline = true;
			this.tpsLabel5.Name = "tpsLabel5";
			this.tpsLabel5.Size = new System.Drawing.Size(83, 24);
			this.tpsLabel5.Title = "----";
			// 
			// tpsLabel1
			// 
			this.tpsLabel1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel1.Location = new System.Drawing.Point(8, 40);
			this.tpsLabel1.Multiline = true;
			this.tpsLabel1.Name = "tpsLabel1";
			this.tpsLabel1.Size = new System.Drawing.Size(264, 24);
			this.tpsLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel1.Title = "Programmed Process Speed (mm/s):";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.groupBox1.AutoScroll = false;
			this.groupBox1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox1.Controls.Add(this.button2);
			this.groupBox1.Controls.Add(this.tpsLabel7);
			this.groupBox1.Controls.Add(this.tpsLabel6);
			this.groupBox1.Controls.Add(this.tpsLabel3);
			this.groupBox1.Controls.Add(this.tpsLabel2);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox1.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox1.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Group;
			this.groupBox1.Location = new System.Drawing.Point(3, 173);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(624, 163);
			this.groupBox1.Tag = null;
			this.groupBox1.Title = "Reached Max/Min TCP Speed";
			this.groupBox1.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.White;
			this.button2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button2.Location = new System.Drawing.Point(427, 64);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(145, 45);
			this.button2.Text = "Clear";
			this.button2.TextAlign = ABB.Robotics.Tps.Windows.Forms.ContentAlignmentABB.Default;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// tpsLabel7
			// 
			this.tpsLabel7.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stSpeedMin")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel7.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel7.Location = new System.Drawing.Point(278, 95);
			this.tpsLabel7.Multiline = true;
			this.tpsLabel7.Name = "tpsLabel7";
			this.tpsLabel7.Size = new System.Drawing.Size(121, 24);
			this.tpsLabel7.Title = "----";
			// 
			// tpsLabel6
			// 
			this.tpsLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stSpeedMax")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tpsLabel6.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.tpsLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel6.Location = new System.Drawing.Point(278, 54);
			this.tpsLabel6.Multiline = true;
			this.tpsLabel6.Name = "tpsLabel6";
			this.tpsLabel6.Size = new System.Drawing.Size(121, 24);
			this.tpsLabel6.Title = "----";
			// 
			// tpsLabel3
			// 
			this.tpsLabel3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel3.Location = new System.Drawing.Point(69, 95);
			this.tpsLabel3.Multiline = true;
			this.tpsLabel3.Name = "tpsLabel3";
			this.tpsLabel3.Size = new System.Drawing.Size(203, 24);
			this.tpsLabel3.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel3.Title = "Min Speed (mm/s):";
			// 
			// tpsLabel2
			// 
			this.tpsLabel2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel2.Location = new System.Drawing.Point(69, 55);
			this.tpsLabel2.Multiline = true;
			this.tpsLabel2.Name = "tpsLabel2";
			this.tpsLabel2.Size = new System.Drawing.Size(203, 24);
			this.tpsLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel2.Title = "Max Speed (mm/s):";
			// 
			// numEditor1
			// 
			this.numEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nSpeedProgrammed")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "GUIspeedTrim")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numEditor1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
			this.numEditor1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numEditor1.Location = new System.Drawing.Point(42, 73);
			this.numEditor1.Name = "numEditor1";
			this.numEditor1.ShowDecimalPoint = false;
			this.numEditor1.Size = new System.Drawing.Size(145, 30);
			// 
			// tpsLabel4
			// 
			this.tpsLabel4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.tpsLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel4.Location = new System.Drawing.Point(18, 39);
			this.tpsLabel4.Multiline = true;
			this.tpsLabel4.Name = "tpsLabel4";
			this.tpsLabel4.Size = new System.Drawing.Size(200, 22);
			this.tpsLabel4.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel4.Title = "Process Speed (mm/s)";
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.groupBox3.AutoScroll = false;
			this.groupBox3.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox3.Controls.Add(this.numEditor1);
			this.groupBox3.Controls.Add(this.tpsLabel4);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox3.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Left;
			this.groupBox3.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Group;
			this.groupBox3.Location = new System.Drawing.Point(388, 32);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(239, 135);
			this.groupBox3.Tag = null;
			this.groupBox3.Title = "Process Speed Trim";
			this.groupBox3.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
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
			this.menuItem5.Click += new System.EventHandler(this.closeTuneSpeed);
			// 
			// TuneSpeed
			// 
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.commandBar1);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Text = "TCP Speed";
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.commandBar1, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private void closeTuneSpeed(object sender, System.EventArgs e)
		{
			try
			{
				// Any failure while closing is shown to the operator instead of propagating out of
				// the click handler.
				CloseMe();
			}
			catch (System.Exception exception)
			{
				GTPUMessageBox.Show(this, null,
						exception.ToString(), "Unexpected Error in closeTuneSpeed",
							MessageBoxIcon.Hand, MessageBoxButtons.OK);
			}
		}

        //Clear Min and Max speeds
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable value = ScreenServices.ApplicationVariables["ClearMaxMin"];
                // Writes the ClearMaxMin application variable into nGUI_CurrentButton. If that
                // value is not IRapidData, the cast throws and the message box below reports it.
                ABB.Robotics.ScreenMaker.Windows.Forms.DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (IRapidData)value.Value;

            }
            catch (System.Exception exception)
            {
                GTPUMessageBox.Show(this, null,
                        exception.ToString(), "Unexpected Error in button2_Click",
                        MessageBoxIcon.Hand, MessageBoxButtons.OK);
            }

        }
    }
}
