/*
 * Lays out part of the print bed screen, binding each zone's labels read-only to one index of the
 * T_GUI_BED_CONTROL_3DP RAPID arrays, while the max deviation editor writes its value back on
 * every change.
 */
namespace AM_GUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using ABB.Robotics;
    using ABB.Robotics.ScreenMaker.Windows.Forms;
    using ABB.Robotics.DataBinding;
    using ABB.Robotics.GTPU.Windows.Forms;
    using ABB.Robotics.Tps.Taf;
    using ABB.Robotics.Tps.Windows.Forms;
    using ABB.Robotics.Controllers.Discovery;
    using ABB.Robotics.Controllers;

	/// <summary>
	/// This class defines a operator screen.
	/// The screen is presented on the TPU and PC Interface.
	/// </summary>
	public partial class PrintBedIO : ABB.Robotics.ScreenMaker.Windows.Forms.ScreenForm
	{
		#region Windows Form Designer generated code

		#region Methods

		/// <summary>
		/// On/off labels show a grey "0" or a yellow "1" according to nBedOnOffStatus; any other
		/// value falls to the white undefined state.
		/// </summary>
		private void InitializeComponentPart4() {
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_32 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_33 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_34 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_35 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_36 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_37 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_38 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_39 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_40 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_41 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_42 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
			ABB.Robotics.Tps.Windows.Forms.StateObject Tps_State_43 = new ABB.Robotics.Tps.Windows.Forms.StateObject(null);
			this.tpsLabel8.DataBindings.Add("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel8.Enabled = false;
			this.tpsLabel8.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel8.Location = new System.Drawing.Point(71, 102);
			this.tpsLabel8.Multiline = true;
			this.tpsLabel8.Name = "tpsLabel8";
			this.tpsLabel8.Size = new System.Drawing.Size(22, 22);
			Tps_State_32.Add("Text", "0");
			Tps_State_32.Add("BackColor", System.Drawing.Color.LightGray);
			Tps_State_32.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			Tps_State_33.Add("Text", "1");
			Tps_State_33.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
			Tps_State_33.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			this.tpsLabel8.States.Add(Tps_State_32);
			this.tpsLabel8.States.Add(Tps_State_33);
			this.tpsLabel8.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel8.Title = "0";
			Tps_State_34.Add("Text", "1");
			Tps_State_34.Add("BackColor", System.Drawing.Color.White);
			Tps_State_34.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			this.tpsLabel8.UndefinedState = Tps_State_34;
			this.tpsLabel34.DataBindings.Add("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel34.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel34.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel34.Location = new System.Drawing.Point(146, 101);
			this.tpsLabel34.Multiline = true;
			this.tpsLabel34.Name = "tpsLabel34";
			this.tpsLabel34.Size = new System.Drawing.Size(39, 25);
			this.tpsLabel34.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel34.Title = "0";
			this.tpsLabel35.DataBindings.Add("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel35.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel35.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel35.Location = new System.Drawing.Point(99, 101);
			this.tpsLabel35.Multiline = true;
			this.tpsLabel35.Name = "tpsLabel35";
			this.tpsLabel35.Size = new System.Drawing.Size(39, 25);
			this.tpsLabel35.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel35.Title = "0";
			this.tpsLabel3.AllowMultipleStates = true;
			this.tpsLabel3.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel3.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel3.DataBindings.Add("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel3.Enabled = false;
			this.tpsLabel3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel3.Location = new System.Drawing.Point(71, 77);
			this.tpsLabel3.Multiline = true;
			this.tpsLabel3.Name = "tpsLabel3";
			this.tpsLabel3.Size = new System.Drawing.Size(22, 22);
			Tps_State_35.Add("Text", "0");
			Tps_State_35.Add("BackColor", System.Drawing.Color.LightGray);
			Tps_State_35.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			Tps_State_36.Add("Text", "1");
			Tps_State_36.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
			Tps_State_36.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			this.tpsLabel3.States.Add(Tps_State_35);
			this.tpsLabel3.States.Add(Tps_State_36);
			this.tpsLabel3.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel3.Title = "0";
			Tps_State_37.Add("Text", "1");
			Tps_State_37.Add("BackColor", System.Drawing.Color.White);
			Tps_State_37.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			this.tpsLabel3.UndefinedState = Tps_State_37;
			this.tpsLabel4.DataBindings.Add("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel4.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel4.Location = new System.Drawing.Point(146, 74);
			this.tpsLabel4.Multiline = true;
			this.tpsLabel4.Name = "tpsLabel4";
			this.tpsLabel4.Size = new System.Drawing.Size(39, 25);
			this.tpsLabel4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel4.Title = "0";
			this.tpsLabel7.DataBindings.Add("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel7.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel7.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel7.Location = new System.Drawing.Point(99, 74);
			this.tpsLabel7.Multiline = true;
			this.tpsLabel7.Name = "tpsLabel7";
			this.tpsLabel7.Size = new System.Drawing.Size(39, 25);
			this.tpsLabel7.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel7.Title = "0";
			this.tpsLabel70.AllowMultipleStates = true;
			this.tpsLabel70.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel70.DataBindings.Add("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel70.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel70.Enabled = false;
			this.tpsLabel70.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel70.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel70.Location = new System.Drawing.Point(71, 52);
			this.tpsLabel70.Multiline = true;
			this.tpsLabel70.Name = "tpsLabel70";
			this.tpsLabel70.Size = new System.Drawing.Size(22, 22);
			Tps_State_38.Add("Text", "0");
			Tps_State_38.Add("BackColor", System.Drawing.Color.LightGray);
			Tps_State_38.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			Tps_State_39.Add("Text", "1");
			Tps_State_39.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
			Tps_State_39.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			this.tpsLabel70.States.Add(Tps_State_38);
			this.tpsLabel70.States.Add(Tps_State_39);
			this.tpsLabel70.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel70.Title = "0";
			Tps_State_40.Add("Text", "1");
			Tps_State_40.Add("BackColor", System.Drawing.Color.White);
			Tps_State_40.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			this.tpsLabel70.UndefinedState = Tps_State_40;
			this.tpsLabel69.AllowMultipleStates = true;
			this.tpsLabel69.BackColor = System.Drawing.Color.LightGray;
			this.tpsLabel69.DataBindings.Add("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel69.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel69.Enabled = false;
			this.tpsLabel69.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel69.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel69.Location = new System.Drawing.Point(71, 27);
			this.tpsLabel69.Multiline = true;
			this.tpsLabel69.Name = "tpsLabel69";
			this.tpsLabel69.Size = new System.Drawing.Size(22, 22);
			Tps_State_41.Add("Text", "0");
			Tps_State_41.Add("BackColor", System.Drawing.Color.LightGray);
			Tps_State_41.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			Tps_State_42.Add("Text", "1");
			Tps_State_42.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
			Tps_State_42.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			this.tpsLabel69.States.Add(Tps_State_41);
			this.tpsLabel69.States.Add(Tps_State_42);
			this.tpsLabel69.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel69.Title = "0";
			Tps_State_43.Add("Text", "1");
			Tps_State_43.Add("BackColor", System.Drawing.Color.White);
			Tps_State_43.Add("ForeColor", System.Drawing.SystemColors.ControlText);
			this.tpsLabel69.UndefinedState = Tps_State_43;
			this.tpsLabel47.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(10)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel47.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel47.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel47.Location = new System.Drawing.Point(6, 250);
			this.tpsLabel47.Multiline = true;
			this.tpsLabel47.Name = "tpsLabel47";
			this.tpsLabel47.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel47.Title = "Zone 10";
			this.tpsLabel45.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(9)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel45.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel45.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel45.Location = new System.Drawing.Point(6, 224);
			this.tpsLabel45.Multiline = true;
			this.tpsLabel45.Name = "tpsLabel45";
			this.tpsLabel45.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel45.Title = "Zone 9";
			this.tpsLabel42.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(8)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel42.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel42.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel42.Location = new System.Drawing.Point(6, 200);
			this.tpsLabel42.Multiline = true;
			this.tpsLabel42.Name = "tpsLabel42";
			this.tpsLabel42.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel42.Title = "Zone 8";
			this.tpsLabel39.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(7)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel39.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel39.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel39.Location = new System.Drawing.Point(6, 175);
			this.tpsLabel39.Multiline = true;
			this.tpsLabel39.Name = "tpsLabel39";
			this.tpsLabel39.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel39.Title = "Zone 7";
			this.tpsLabel31.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel31.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel31.Location = new System.Drawing.Point(150, 6);
			this.tpsLabel31.Multiline = true;
			this.tpsLabel31.Name = "tpsLabel31";
			this.tpsLabel31.Size = new System.Drawing.Size(39, 20);
			this.tpsLabel31.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel31.Title = "GI";
			this.tpsLabel32.DataBindings.Add("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel32.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel32.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel32.Location = new System.Drawing.Point(146, 24);
			this.tpsLabel32.Multiline = true;
			this.tpsLabel32.Name = "tpsLabel32";
			this.tpsLabel32.Size = new System.Drawing.Size(39, 25);
			this.tpsLabel32.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel32.Title = "0";
			this.tpsLabel33.DataBindings.Add("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel33.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel33.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel33.Location = new System.Drawing.Point(146, 49);
			this.tpsLabel33.Multiline = true;
			this.tpsLabel33.Name = "tpsLabel33";
			this.tpsLabel33.Size = new System.Drawing.Size(39, 25);
			this.tpsLabel33.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.tpsLabel33.Title = "0";
			this.tpsLabel22.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(6)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel22.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel22.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel22.Location = new System.Drawing.Point(6, 150);
			this.tpsLabel22.Multiline = true;
			this.tpsLabel22.Name = "tpsLabel22";
			this.tpsLabel22.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel22.Title = "Zone 6";
			this.tpsLabel21.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(5)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel21.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel21.Location = new System.Drawing.Point(6, 125);
			this.tpsLabel21.Multiline = true;
			this.tpsLabel21.Name = "tpsLabel21";
			this.tpsLabel21.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel21.Title = "Zone 5";
			this.tpsLabel20.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(4)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel20.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel20.Location = new System.Drawing.Point(6, 100);
			this.tpsLabel20.Multiline = true;
			this.tpsLabel20.Name = "tpsLabel20";
			this.tpsLabel20.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel20.Title = "Zone 4";
			this.tpsLabel19.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(3)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel19.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel19.Location = new System.Drawing.Point(6, 75);
			this.tpsLabel19.Multiline = true;
			this.tpsLabel19.Name = "tpsLabel19";
			this.tpsLabel19.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel19.Title = "Zone 3";
			this.tpsLabel18.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(2)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel18.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel18.Location = new System.Drawing.Point(6, 50);
			this.tpsLabel18.Multiline = true;
			this.tpsLabel18.Name = "tpsLabel18";
			this.tpsLabel18.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel18.Title = "Zone 2";
			this.tpsLabel17.DataBindings.Add("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new ABB.Robotics.ScreenMaker.Windows.Forms.Index(1)), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never);
			this.tpsLabel17.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel17.Location = new System.Drawing.Point(6, 25);
			this.tpsLabel17.Multiline = true;
			this.tpsLabel17.Name = "tpsLabel17";
			this.tpsLabel17.Size = new System.Drawing.Size(58, 24);
			this.tpsLabel17.Title = "Zone 1";
			this.tpsLabel16.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel16.Location = new System.Drawing.Point(104, 6);
			this.tpsLabel16.Multiline = true;
			this.tpsLabel16.Name = "tpsLabel16";
			this.tpsLabel16.Size = new System.Drawing.Size(39, 20);
			this.tpsLabel16.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel16.Title = "GO";
			this.tpsLabel15.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
			this.tpsLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tpsLabel15.Location = new System.Drawing.Point(71, 6);
			this.tpsLabel15.Multiline = true;
			this.tpsLabel15.Name = "tpsLabel15";
			this.tpsLabel15.Size = new System.Drawing.Size(25, 20);
			this.tpsLabel15.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.tpsLabel15.Title = "DO";
			// 
			// groupBox5
			// 
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox5.AutoScroll = false;
			this.groupBox5.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.groupBox5.Controls.Add(this.numEditor1);
			this.groupBox5.Dock = System.Windows.Forms.DockStyle.None;
			this.groupBox5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
			this.groupBox5.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Center;
			this.groupBox5.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.None;
			this.groupBox5.Location = new System.Drawing.Point(18, 248);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(186, 86);
			this.groupBox5.Tag = null;
			this.groupBox5.Title = "Max deviation";
			this.groupBox5.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Top;
			this.numEditor1.DataBindings.Add("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempMaxDeviation")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
			this.numEditor1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font11;
			this.numEditor1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numEditor1.Location = new System.Drawing.Point(12, 35);
			this.numEditor1.Maximum = new decimal(new int[] {
                1000,
                0,
                0,
                0});
			this.numEditor1.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
			this.numEditor1.Name = "numEditor1";
			this.numEditor1.Size = new System.Drawing.Size(162, 24);
			// 
			// PrintBedIO
			// 
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.commandBar1);
			this.Controls.Add(this.groupBox2);
			this.Text = "Print Bed Heat Zones";
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.commandBar1, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox5, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion Methods

		#endregion
	}
}
