/*
 * Builds the pendant labels for several bed zones. It binds each label's text, on/off state or
 * enabled flag to one element of the T_GUI_BED_CONTROL_3DP arrays in the controller.
 */
using System;
using ABB.Robotics.ScreenMaker.Windows.Forms;
using ABB.Robotics.Tps.Windows.Forms;
using ABB.Robotics.Controllers.RapidDomain;
using System.Windows.Forms;
using ABB.Robotics.Controllers.FileSystemDomain;
using ABB.Robotics.Controllers;
using System.Collections.Generic;
using ABB.Robotics.DataBinding;
using System.Drawing;
using Index = ABB.Robotics.ScreenMaker.Windows.Forms.Index;

namespace AM_GUI {
  public partial class PrintBedIO : ABB.Robotics.ScreenMaker.Windows.Forms.ScreenForm {
    /// <summary>
    /// Status labels take their state from nBedOnOffStatus: 0 is grey and 1 is coloured. Every
    /// bound label follows bBedsEnabled at the same array index as its other bindings.
    /// </summary>
    private void InitializeComponentPart2() {
      ABB.Robotics.Tps.Windows.Forms.StateObject stateObject1 = new ABB.Robotics.Tps.Windows.Forms.StateObject(0);
      ABB.Robotics.Tps.Windows.Forms.StateObject stateObject2 = new ABB.Robotics.Tps.Windows.Forms.StateObject(1);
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
      tpsLabel28.Title = "0";
      tpsLabel30.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new Index[] {
                    new Index(18)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel30.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(18)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel30.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel30.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel30.Location = new System.Drawing.Point(99, 201);
      tpsLabel30.Multiline = true;
      tpsLabel30.Name = "tpsLabel30";
      tpsLabel30.Size = new System.Drawing.Size(39, 25);
      tpsLabel30.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel30.Title = "0";
      tpsLabel50.AllowMultipleStates = true;
      tpsLabel50.BackColor = System.Drawing.Color.LightGray;
      tpsLabel50.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(17)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel50.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new Index[] {
                    new Index(17)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel50.Enabled = false;
      tpsLabel50.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel50.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel50.Location = new System.Drawing.Point(71, 177);
      tpsLabel50.Multiline = true;
      tpsLabel50.Name = "tpsLabel50";
      tpsLabel50.Size = new System.Drawing.Size(22, 22);
      stateObject1.Add("Text", "0");
      stateObject1.Add("BackColor", System.Drawing.Color.LightGray);
      stateObject1.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      stateObject2.Add("Text", "1");
      stateObject2.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
      stateObject2.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel50.States.Add(stateObject1);
      tpsLabel50.States.Add(stateObject2);
      tpsLabel50.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      tpsLabel50.Title = "0";
      stateObject3.Add("Text", "1");
      stateObject3.Add("BackColor", System.Drawing.Color.White);
      stateObject3.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel50.UndefinedState = stateObject3;
      tpsLabel51.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new Index[] {
                    new Index(17)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel51.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(17)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel51.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel51.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel51.Location = new System.Drawing.Point(146, 176);
      tpsLabel51.Multiline = true;
      tpsLabel51.Name = "tpsLabel51";
      tpsLabel51.Size = new System.Drawing.Size(39, 25);
      tpsLabel51.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel51.Title = "0";
      tpsLabel52.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new Index[] {
                    new Index(17)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel52.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(17)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel52.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel52.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel52.Location = new System.Drawing.Point(99, 176);
      tpsLabel52.Multiline = true;
      tpsLabel52.Name = "tpsLabel52";
      tpsLabel52.Size = new System.Drawing.Size(39, 25);
      tpsLabel52.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel52.Title = "0";
      tpsLabel53.AllowMultipleStates = true;
      tpsLabel53.BackColor = System.Drawing.Color.LightGray;
      tpsLabel53.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(16)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel53.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new Index[] {
                    new Index(16)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel53.Enabled = false;
      tpsLabel53.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel53.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel53.Location = new System.Drawing.Point(71, 152);
      tpsLabel53.Multiline = true;
      tpsLabel53.Name = "tpsLabel53";
      tpsLabel53.Size = new System.Drawing.Size(22, 22);
      stateObject4.Add("Text", "0");
      stateObject4.Add("BackColor", System.Drawing.Color.LightGray);
      stateObject4.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      stateObject5.Add("Text", "1");
      stateObject5.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
      stateObject5.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel53.States.Add(stateObject4);
      tpsLabel53.States.Add(stateObject5);
      tpsLabel53.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      tpsLabel53.Title = "0";
      stateObject6.Add("Text", "1");
      stateObject6.Add("BackColor", System.Drawing.Color.White);
      stateObject6.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel53.UndefinedState = stateObject6;
      tpsLabel54.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new Index[] {
                    new Index(16)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel54.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(16)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel54.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel54.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel54.Location = new System.Drawing.Point(146, 151);
      tpsLabel54.Multiline = true;
      tpsLabel54.Name = "tpsLabel54";
      tpsLabel54.Size = new System.Drawing.Size(39, 25);
      tpsLabel54.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel54.Title = "0";
      tpsLabel62.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new Index[] {
                    new Index(16)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel62.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(16)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel62.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel62.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel62.Location = new System.Drawing.Point(99, 151);
      tpsLabel62.Multiline = true;
      tpsLabel62.Name = "tpsLabel62";
      tpsLabel62.Size = new System.Drawing.Size(39, 25);
      tpsLabel62.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel62.Title = "0";
      tpsLabel64.AllowMultipleStates = true;
      tpsLabel64.BackColor = System.Drawing.Color.LightGray;
      tpsLabel64.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(15)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel64.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new Index[] {
                    new Index(15)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel64.Enabled = false;
      tpsLabel64.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel64.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel64.Location = new System.Drawing.Point(71, 127);
      tpsLabel64.Multiline = true;
      tpsLabel64.Name = "tpsLabel64";
      tpsLabel64.Size = new System.Drawing.Size(22, 22);
      stateObject7.Add("Text", "0");
      stateObject7.Add("BackColor", System.Drawing.Color.LightGray);
      stateObject7.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      stateObject8.Add("Text", "1");
      stateObject8.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
      stateObject8.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel64.States.Add(stateObject7);
      tpsLabel64.States.Add(stateObject8);
      tpsLabel64.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      tpsLabel64.Title = "0";
      stateObject9.Add("Text", "1");
      stateObject9.Add("BackColor", System.Drawing.Color.White);
      stateObject9.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel64.UndefinedState = stateObject9;
      tpsLabel65.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new Index[] {
                    new Index(15)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel65.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(15)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel65.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel65.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel65.Location = new System.Drawing.Point(146, 126);
      tpsLabel65.Multiline = true;
      tpsLabel65.Name = "tpsLabel65";
      tpsLabel65.Size = new System.Drawing.Size(39, 25);
      tpsLabel65.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel65.Title = "0";
      tpsLabel66.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new Index[] {
                    new Index(15)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel66.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(15)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel66.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel66.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel66.Location = new System.Drawing.Point(99, 126);
      tpsLabel66.Multiline = true;
      tpsLabel66.Name = "tpsLabel66";
      tpsLabel66.Size = new System.Drawing.Size(39, 25);
      tpsLabel66.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel66.Title = "0";
      tpsLabel67.AllowMultipleStates = true;
      tpsLabel67.BackColor = System.Drawing.Color.LightGray;
      tpsLabel67.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(14)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel67.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new Index[] {
                    new Index(14)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel67.Enabled = false;
      tpsLabel67.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel67.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel67.Location = new System.Drawing.Point(71, 102);
      tpsLabel67.Multiline = true;
      tpsLabel67.Name = "tpsLabel67";
      tpsLabel67.Size = new System.Drawing.Size(22, 22);
      stateObject10.Add("Text", "0");
      stateObject10.Add("BackColor", System.Drawing.Color.LightGray);
      stateObject10.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      stateObject11.Add("Text", "1");
      stateObject11.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
      stateObject11.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel67.States.Add(stateObject10);
      tpsLabel67.States.Add(stateObject11);
      tpsLabel67.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      tpsLabel67.Title = "0";
      stateObject12.Add("Text", "1");
      stateObject12.Add("BackColor", System.Drawing.Color.White);
      stateObject12.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel67.UndefinedState = stateObject12;
      tpsLabel68.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new Index[] {
                    new Index(14)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel68.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(14)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel68.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel68.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel68.Location = new System.Drawing.Point(146, 101);
      tpsLabel68.Multiline = true;
      tpsLabel68.Name = "tpsLabel68";
      tpsLabel68.Size = new System.Drawing.Size(39, 25);
      tpsLabel68.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel68.Title = "0";
      tpsLabel79.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new Index[] {
                    new Index(14)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel79.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(14)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel79.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel79.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel79.Location = new System.Drawing.Point(99, 101);
      tpsLabel79.Multiline = true;
      tpsLabel79.Name = "tpsLabel79";
      tpsLabel79.Size = new System.Drawing.Size(39, 25);
      tpsLabel79.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel79.Title = "0";
      tpsLabel83.AllowMultipleStates = true;
      tpsLabel83.BackColor = System.Drawing.Color.LightGray;
      tpsLabel83.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel83.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new Index[] {
                    new Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel83.Enabled = false;
      tpsLabel83.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel83.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel83.Location = new System.Drawing.Point(71, 52);
      tpsLabel83.Multiline = true;
      tpsLabel83.Name = "tpsLabel83";
      tpsLabel83.Size = new System.Drawing.Size(22, 22);
      stateObject13.Add("Text", "0");
      stateObject13.Add("BackColor", System.Drawing.Color.LightGray);
      stateObject13.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      stateObject14.Add("Text", "1");
      stateObject14.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
      stateObject14.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel83.States.Add(stateObject13);
      tpsLabel83.States.Add(stateObject14);
      tpsLabel83.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      tpsLabel83.Title = "0";
      stateObject15.Add("Text", "1");
      stateObject15.Add("BackColor", System.Drawing.Color.White);
      stateObject15.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel83.UndefinedState = stateObject15;
      tpsLabel84.AllowMultipleStates = true;
      tpsLabel84.BackColor = System.Drawing.Color.LightGray;
      tpsLabel84.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedOnOffStatus"), new Index[] {
                    new Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel84.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel84.Enabled = false;
      tpsLabel84.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel84.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel84.Location = new System.Drawing.Point(71, 27);
      tpsLabel84.Multiline = true;
      tpsLabel84.Name = "tpsLabel84";
      tpsLabel84.Size = new System.Drawing.Size(22, 22);
      stateObject16.Add("Text", "0");
      stateObject16.Add("BackColor", System.Drawing.Color.LightGray);
      stateObject16.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      stateObject17.Add("Text", "1");
      stateObject17.Add("BackColor", System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
      stateObject17.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel84.States.Add(stateObject16);
      tpsLabel84.States.Add(stateObject17);
      tpsLabel84.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      tpsLabel84.Title = "0";
      stateObject18.Add("Text", "1");
      stateObject18.Add("BackColor", System.Drawing.Color.White);
      stateObject18.Add("ForeColor", System.Drawing.SystemColors.ControlText);
      tpsLabel84.UndefinedState = stateObject18;
      tpsLabel85.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new Index[] {
                    new Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel85.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel85.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel85.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel85.Location = new System.Drawing.Point(146, 24);
      tpsLabel85.Multiline = true;
      tpsLabel85.Name = "tpsLabel85";
      tpsLabel85.Size = new System.Drawing.Size(39, 25);
      tpsLabel85.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel85.Title = "0";
      tpsLabel86.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempActual"), new Index[] {
                    new Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel86.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel86.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel86.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel86.Location = new System.Drawing.Point(146, 49);
      tpsLabel86.Multiline = true;
      tpsLabel86.Name = "tpsLabel86";
      tpsLabel86.Size = new System.Drawing.Size(39, 25);
      tpsLabel86.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel86.Title = "0";
      tpsLabel87.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new Index[] {
                    new Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel87.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(11)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel87.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel87.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel87.Location = new System.Drawing.Point(99, 24);
      tpsLabel87.Multiline = true;
      tpsLabel87.Name = "tpsLabel87";
      tpsLabel87.Size = new System.Drawing.Size(39, 25);
      tpsLabel87.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel87.Title = "0";
      tpsLabel88.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "nBedTempSetpoints"), new Index[] {
                    new Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel88.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(12)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel88.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel88.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel88.Location = new System.Drawing.Point(99, 49);
      tpsLabel88.Multiline = true;
      tpsLabel88.Name = "tpsLabel88";
      tpsLabel88.Size = new System.Drawing.Size(39, 25);
      tpsLabel88.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      tpsLabel88.Title = "0";
      tpsLabel9.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(20)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel9.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel9.Location = new System.Drawing.Point(6, 250);
      tpsLabel9.Multiline = true;
      tpsLabel9.Name = "tpsLabel9";
      tpsLabel9.Size = new System.Drawing.Size(58, 24);
      tpsLabel9.Title = "Zone 20";
      tpsLabel11.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(19)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel11.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel11.Location = new System.Drawing.Point(6, 225);
      tpsLabel11.Multiline = true;
      tpsLabel11.Name = "tpsLabel11";
      tpsLabel11.Size = new System.Drawing.Size(58, 24);
      tpsLabel11.Title = "Zone 19";
      tpsLabel24.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(18)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel24.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel24.Location = new System.Drawing.Point(6, 200);
      tpsLabel24.Multiline = true;
      tpsLabel24.Name = "tpsLabel24";
      tpsLabel24.Size = new System.Drawing.Size(58, 24);
      tpsLabel24.Title = "Zone 18";
      tpsLabel27.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(17)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel27.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel27.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel27.Location = new System.Drawing.Point(6, 175);
      tpsLabel27.Multiline = true;
      tpsLabel27.Name = "tpsLabel27";
      tpsLabel27.Size = new System.Drawing.Size(58, 24);
      tpsLabel27.Title = "Zone 17";
      tpsLabel29.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel29.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel29.Location = new System.Drawing.Point(150, 6);
      tpsLabel29.Multiline = true;
      tpsLabel29.Name = "tpsLabel29";
      tpsLabel29.Size = new System.Drawing.Size(39, 20);
      tpsLabel29.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      tpsLabel29.Title = "GI";
      tpsLabel55.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(16)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel55.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel55.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel55.Location = new System.Drawing.Point(6, 150);
      tpsLabel55.Multiline = true;
      tpsLabel55.Name = "tpsLabel55";
      tpsLabel55.Size = new System.Drawing.Size(58, 24);
      tpsLabel55.Title = "Zone 16";
      tpsLabel56.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(15)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel56.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel56.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel56.Location = new System.Drawing.Point(6, 125);
      tpsLabel56.Multiline = true;
      tpsLabel56.Name = "tpsLabel56";
      tpsLabel56.Size = new System.Drawing.Size(58, 24);
      tpsLabel56.Title = "Zone 15";
      tpsLabel57.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_BED_CONTROL_3DP", "bBedsEnabled"), new Index[] {
                    new Index(14)}), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      tpsLabel57.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font9b;
      tpsLabel57.ForeColor = System.Drawing.SystemColors.ControlText;
      tpsLabel57.Location = new System.Drawing.Point(6, 100);
      tpsLabel57.Multiline = true;
      tpsLabel57.Name = "tpsLabel57";
      tpsLabel57.Size = new System.Drawing.Size(58, 24);
      tpsLabel57.Title = "Zone 14";
    }
  }
}
