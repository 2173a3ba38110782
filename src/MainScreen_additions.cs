/*
 * Shows a 3D-printing job on the pendant and lets the operator adjust it. Labels and number
 * editors are bound to RAPID variables in task T_GUI, module T_GUI_3DP, so the values shown follow
 * the controller, and the two editors write their values back. The plus and minus buttons and the
 * cooling-time editor each copy a named application variable into nGUI_CurrentButton, a single
 * RAPID variable that records which control acted last. The command bar opens the heat, fan, bed
 * and info screens, or closes this one.
 */
using System;
using ABB.Robotics.ScreenMaker.Windows.Forms;
using ABB.Robotics.ScreenMaker.Windows;

using ABB.Robotics.ScreenMaker.Base;
using ABB.Robotics.Tps.Windows.Forms;
using ABB.Robotics.Tps.Base;

using ABB.Robotics.Controllers.RapidDomain;
using ABB.Robotics.DataBinding;
using ABB.Robotics.GTPU.Windows.Forms;

namespace AM_GUI
{
    public class MainScreen_additions : ScreenForm
    {
        private GroupBox gbxPartInfo;
        private CommandBar cBarMainScreen;
        private MenuItem menuItem1;
        private MenuItem menuItem5;
        private TpsLabel tpsLabel1;
        private TpsLabel tpsLabelPartName;
        private TpsLabel tpsLabelPartNameHeader;
        private TpsLabel tpsLabelTotalLayerHeader;
        private TpsLabel tpsLabelTotalTargetsHeader;
        private TpsLabel tpsLabelFolderPathHeader;
        private TpsLabel tpsLabelTotalLayer;
        private TpsLabel tpsLabelTotalTargets;
        private TpsLabel tpsLabelFolderPath;
        private TpsLabel tpsLabelOfHeader;
        private TpsLabel tpsLabelCurrLayerVal;
        private TpsLabel tpsLabelCurrLayer;
        private GroupBox gbxLayerHeightControl;
        private GroupBox gbxLayerCoolingTime;
        /// <summary>
        /// Bound two-way to nLayerCoolTime with a minimum of 0. Every text change also runs
        /// numEditorLayerCoolingTime_TextChanged.
        /// </summary>
        private NumEditor numEditorLayerCoolingTime;
        private Button buttonAdd;
        private Button buttonSubtract;
        private TpsLabel tpsLabelMsgDetail;
        private TpsLabel tpsLabelMsgHeader;
        private TpsLabel tpsLabel3;
        private TpsLabel tpsLabel5;
        private TpsLabel tpsLabel4;
        private TpsLabel tpsLblTimeLayer;
        private TpsLabel tpsLblStartTime;
        private TpsLabel tpsLabel7;
        private TpsLabel tpsLabel6;
        private MenuItem menuItem2;
        /// <summary>
        /// Bound two-way to nActiveLayerHeightTrim and limited to 0 to 50. tpsLabel2 is bound to
        /// the same variable, so both show one value.
        /// </summary>
        private NumEditor numEditor1;
        private TpsLabel tpsLabel2;
        private MenuItem menuItem3;
        private MenuItem menuItem4blank;
        private GroupBox gbxProductionInfo;

        /// <summary>
        /// The widgets, bindings and click handlers exist only after InitializeComponent returns,
        /// and every handler below is attached there.
        /// </summary>
        public MainScreen_additions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates each widget, binds it and places it in its group box. Layout is suspended on the
        /// four group boxes and the form until all positions are set, and is resumed at the end.
        /// The message header and detail labels both take their state index from
        /// nGUIMsgBackColorSelect: state 0 paints them white, state 1 DeepSkyBlue, and the
        /// undefined state white. tpsLabelTotalLayer and tpsLabel3 both bind nTotalLayers, and
        /// tpsLabel3 completes the "Current Layer: n of total" line.
        /// </summary>
        private void InitializeComponent()
        {
            // State objects used to define various states for different widgets
            StateObject tpsLabelMsgDetailState0 = new StateObject(0); StateObject tpsLabelMsgDetailState1 = new StateObject(1); StateObject tpsLabelMsgDetailUndefinedState = new StateObject(null); StateObject tpsLabelMsgHeaderState0 = new StateObject(0); StateObject tpsLabelMsgHeaderState1 = new StateObject(1); StateObject tpsLabelMsgHeaderUndefinedState = new StateObject(null);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainScreen_additions));
            this.gbxPartInfo = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.tpsLabelTotalLayer = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelTotalTargets = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelFolderPath = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelTotalLayerHeader = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelTotalTargetsHeader = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelFolderPathHeader = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelPartName = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelPartNameHeader = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.gbxProductionInfo = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.tpsLabel7 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel6 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLblTimeLayer = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLblStartTime = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel5 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel4 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabel3 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelMsgDetail = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelMsgHeader = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelOfHeader = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelCurrLayerVal = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.tpsLabelCurrLayer = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.cBarMainScreen = new ABB.Robotics.Tps.Windows.Forms.CommandBar();
            this.menuItem1 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem2 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem3 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem4blank = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.menuItem5 = new ABB.Robotics.Tps.Windows.Forms.MenuItem();
            this.tpsLabel1 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.gbxLayerHeightControl = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.tpsLabel2 = new ABB.Robotics.Tps.Windows.Forms.TpsLabel();
            this.buttonAdd = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.numEditor1 = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
            this.buttonSubtract = new ABB.Robotics.Tps.Windows.Forms.Button();
            this.gbxLayerCoolingTime = new ABB.Robotics.Tps.Windows.Forms.GroupBox();
            this.numEditorLayerCoolingTime = new ABB.Robotics.Tps.Windows.Forms.NumEditor();
            this.gbxPartInfo.SuspendLayout();
            this.gbxProductionInfo.SuspendLayout();
            this.gbxLayerHeightControl.SuspendLayout();
            this.gbxLayerCoolingTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxPartInfo
            // 
            this.gbxPartInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxPartInfo.AutoScroll = false;
            this.gbxPartInfo.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.gbxPartInfo.Controls.Add(this.tpsLabelTotalLayer);
            this.gbxPartInfo.Controls.Add(this.tpsLabelTotalTargets);
            this.gbxPartInfo.Controls.Add(this.tpsLabelFolderPath);
            this.gbxPartInfo.Controls.Add(this.tpsLabelTotalLayerHeader);
            this.gbxPartInfo.Controls.Add(this.tpsLabelTotalTargetsHeader);
            this.gbxPartInfo.Controls.Add(this.tpsLabelFolderPathHeader);
            this.gbxPartInfo.Controls.Add(this.tpsLabelPartName);
            this.gbxPartInfo.Controls.Add(this.tpsLabelPartNameHeader);
            this.gbxPartInfo.Dock = System.Windows.Forms.DockStyle.None;
            this.gbxPartInfo.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.gbxPartInfo.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Center;
            this.gbxPartInfo.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Double;
            this.gbxPartInfo.Location = new System.Drawing.Point(3, 16);
            this.gbxPartInfo.Name = "gbxPartInfo";
            this.gbxPartInfo.Size = new System.Drawing.Size(633, 140);
            this.gbxPartInfo.Tag = null;
            this.gbxPartInfo.Title = "Part Info";
            this.gbxPartInfo.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
            // 
            // tpsLabelTotalLayer
            // 
            this.tpsLabelTotalLayer.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nTotalLayers")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelTotalLayer.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabelTotalLayer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelTotalLayer.Location = new System.Drawing.Point(114, 105);
            this.tpsLabelTotalLayer.Multiline = true;
            this.tpsLabelTotalLayer.Name = "tpsLabelTotalLayer";
            this.tpsLabelTotalLayer.Size = new System.Drawing.Size(501, 25);
            this.tpsLabelTotalLayer.Title = "";
            // 
            // tpsLabelTotalTargets
            // 
            this.tpsLabelTotalTargets.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nTotalTargets")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelTotalTargets.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabelTotalTargets.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelTotalTargets.Location = new System.Drawing.Point(114, 75);
            this.tpsLabelTotalTargets.Multiline = true;
            this.tpsLabelTotalTargets.Name = "tpsLabelTotalTargets";
            this.tpsLabelTotalTargets.Size = new System.Drawing.Size(501, 25);
            this.tpsLabelTotalTargets.Title = "";
            // 
            // tpsLabelFolderPath
            // 
            this.tpsLabelFolderPath.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "FilePath3DP")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelFolderPath.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabelFolderPath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelFolderPath.Location = new System.Drawing.Point(114, 45);
            this.tpsLabelFolderPath.Multiline = true;
            this.tpsLabelFolderPath.Name = "tpsLabelFolderPath";
            this.tpsLabelFolderPath.Size = new System.Drawing.Size(501, 25);
            this.tpsLabelFolderPath.Title = "";
            // 
            // tpsLabelTotalLayerHeader
            // 
            this.tpsLabelTotalLayerHeader.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabelTotalLayerHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelTotalLayerHeader.Location = new System.Drawing.Point(3, 105);
            this.tpsLabelTotalLayerHeader.Multiline = true;
            this.tpsLabelTotalLayerHeader.Name = "tpsLabelTotalLayerHeader";
            this.tpsLabelTotalLayerHeader.Size = new System.Drawing.Size(105, 25);
            this.tpsLabelTotalLayerHeader.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabelTotalLayerHeader.Title = "Total layers:";
            // 
            // tpsLabelTotalTargetsHeader
            // 
            this.tpsLabelTotalTargetsHeader.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabelTotalTargetsHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelTotalTargetsHeader.Location = new System.Drawing.Point(3, 75);
            this.tpsLabelTotalTargetsHeader.Multiline = true;
            this.tpsLabelTotalTargetsHeader.Name = "tpsLabelTotalTargetsHeader";
            this.tpsLabelTotalTargetsHeader.Size = new System.Drawing.Size(105, 25);
            this.tpsLabelTotalTargetsHeader.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabelTotalTargetsHeader.Title = "Total targets:";
            // 
            // tpsLabelFolderPathHeader
            // 
            this.tpsLabelFolderPathHeader.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabelFolderPathHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelFolderPathHeader.Location = new System.Drawing.Point(3, 45);
            this.tpsLabelFolderPathHeader.Multiline = true;
            this.tpsLabelFolderPathHeader.Name = "tpsLabelFolderPathHeader";
            this.tpsLabelFolderPathHeader.Size = new System.Drawing.Size(105, 25);
            this.tpsLabelFolderPathHeader.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabelFolderPathHeader.Title = "Folder path:";
            // 
            // tpsLabelPartName
            // 
            this.tpsLabelPartName.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stFolderName")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelPartName.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabelPartName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelPartName.Location = new System.Drawing.Point(114, 15);
            this.tpsLabelPartName.Multiline = true;
            this.tpsLabelPartName.Name = "tpsLabelPartName";
            this.tpsLabelPartName.Size = new System.Drawing.Size(501, 25);
            this.tpsLabelPartName.Title = "";
            // 
            // tpsLabelPartNameHeader
            // 
            this.tpsLabelPartNameHeader.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabelPartNameHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelPartNameHeader.Location = new System.Drawing.Point(3, 15);
            this.tpsLabelPartNameHeader.Multiline = true;
            this.tpsLabelPartNameHeader.Name = "tpsLabelPartNameHeader";
            this.tpsLabelPartNameHeader.Size = new System.Drawing.Size(105, 25);
            this.tpsLabelPartNameHeader.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabelPartNameHeader.Title = "Part name:";
            // 
            // gbxProductionInfo
            // 
            this.gbxProductionInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxProductionInfo.AutoScroll = false;
            this.gbxProductionInfo.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.gbxProductionInfo.Controls.Add(this.tpsLabel7);
            this.gbxProductionInfo.Controls.Add(this.tpsLabel6);
            this.gbxProductionInfo.Controls.Add(this.tpsLblTimeLayer);
            this.gbxProductionInfo.Controls.Add(this.tpsLblStartTime);
            this.gbxProductionInfo.Controls.Add(this.tpsLabel5);
            this.gbxProductionInfo.Controls.Add(this.tpsLabel4);
            this.gbxProductionInfo.Controls.Add(this.tpsLabel3);
            this.gbxProductionInfo.Controls.Add(this.tpsLabelMsgDetail);
            this.gbxProductionInfo.Controls.Add(this.tpsLabelMsgHeader);
            this.gbxProductionInfo.Controls.Add(this.tpsLabelOfHeader);
            this.gbxProductionInfo.Controls.Add(this.tpsLabelCurrLayerVal);
            this.gbxProductionInfo.Controls.Add(this.tpsLabelCurrLayer);
            this.gbxProductionInfo.Dock = System.Windows.Forms.DockStyle.None;
            this.gbxProductionInfo.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.gbxProductionInfo.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Center;
            this.gbxProductionInfo.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Double;
            this.gbxProductionInfo.Location = new System.Drawing.Point(3, 157);
            this.gbxProductionInfo.Name = "gbxProductionInfo";
            this.gbxProductionInfo.Size = new System.Drawing.Size(430, 182);
            this.gbxProductionInfo.Tag = null;
            this.gbxProductionInfo.Title = "Production Info";
            this.gbxProductionInfo.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
            // 
            // tpsLabel7
            // 
            this.tpsLabel7.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stLayerPrintTime")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabel7.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel7.Location = new System.Drawing.Point(175, 85);
            this.tpsLabel7.Multiline = true;
            this.tpsLabel7.Name = "tpsLabel7";
            this.tpsLabel7.Size = new System.Drawing.Size(159, 25);
            this.tpsLabel7.Title = "---";
            // 
            // tpsLabel6
            // 
            this.tpsLabel6.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel6.Location = new System.Drawing.Point(7, 85);
            this.tpsLabel6.Multiline = true;
            this.tpsLabel6.Name = "tpsLabel6";
            this.tpsLabel6.Size = new System.Drawing.Size(149, 25);
            this.tpsLabel6.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel6.Title = "Average time/layer:";
            // 
            // tpsLblTimeLayer
            // 
            this.tpsLblTimeLayer.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stPreviousLayerPrintTime")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLblTimeLayer.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLblTimeLayer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLblTimeLayer.Location = new System.Drawing.Point(175, 115);
            this.tpsLblTimeLayer.Multiline = true;
            this.tpsLblTimeLayer.Name = "tpsLblTimeLayer";
            this.tpsLblTimeLayer.Size = new System.Drawing.Size(159, 25);
            this.tpsLblTimeLayer.Title = "---";
            // 
            // tpsLblStartTime
            // 
            this.tpsLblStartTime.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stPrintStartTime")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLblStartTime.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLblStartTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLblStartTime.Location = new System.Drawing.Point(175, 55);
            this.tpsLblStartTime.Multiline = true;
            this.tpsLblStartTime.Name = "tpsLblStartTime";
            this.tpsLblStartTime.Size = new System.Drawing.Size(159, 25);
            this.tpsLblStartTime.Title = "---";
            // 
            // tpsLabel5
            // 
            this.tpsLabel5.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel5.Location = new System.Drawing.Point(7, 115);
            this.tpsLabel5.Multiline = true;
            this.tpsLabel5.Name = "tpsLabel5";
            this.tpsLabel5.Size = new System.Drawing.Size(149, 25);
            this.tpsLabel5.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel5.Title = "Time last layer:";
            // 
            // tpsLabel4
            // 
            this.tpsLabel4.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel4.Location = new System.Drawing.Point(7, 55);
            this.tpsLabel4.Multiline = true;
            this.tpsLabel4.Name = "tpsLabel4";
            this.tpsLabel4.Size = new System.Drawing.Size(149, 25);
            this.tpsLabel4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel4.Title = "Print started: ";
            // 
            // tpsLabel3
            // 
            this.tpsLabel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nTotalLayers")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabel3.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel3.Location = new System.Drawing.Point(274, 25);
            this.tpsLabel3.Multiline = true;
            this.tpsLabel3.Name = "tpsLabel3";
            this.tpsLabel3.Size = new System.Drawing.Size(60, 25);
            this.tpsLabel3.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabel3.Title = "";
            // 
            // tpsLabelMsgDetail
            // 
            this.tpsLabelMsgDetail.AllowMultipleStates = true;
            this.tpsLabelMsgDetail.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nGUIMsgBackColorSelect")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelMsgDetail.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stGUIMsgDetail")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelMsgDetail.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabelMsgDetail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelMsgDetail.Location = new System.Drawing.Point(156, 145);
            this.tpsLabelMsgDetail.Multiline = true;
            this.tpsLabelMsgDetail.Name = "tpsLabelMsgDetail";
            this.tpsLabelMsgDetail.Size = new System.Drawing.Size(267, 25);
            tpsLabelMsgDetailState0.Add("BackColor", System.Drawing.Color.White);
            tpsLabelMsgDetailState1.Add("BackColor", System.Drawing.Color.DeepSkyBlue);
            this.tpsLabelMsgDetail.States.Add(tpsLabelMsgDetailState0);
            this.tpsLabelMsgDetail.States.Add(tpsLabelMsgDetailState1);
            this.tpsLabelMsgDetail.Title = "";
            tpsLabelMsgDetailUndefinedState.Add("BackColor", System.Drawing.Color.White);
            this.tpsLabelMsgDetail.UndefinedState = tpsLabelMsgDetailUndefinedState;
            this.tpsLabelMsgDetail.WordWrap = true;
            // 
            // tpsLabelMsgHeader
            // 
            this.tpsLabelMsgHeader.AllowMultipleStates = true;
            this.tpsLabelMsgHeader.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "stGUIMsgHeader")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelMsgHeader.DataBindings.Add(new System.Windows.Forms.Binding("SelectedStateIndex", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nGUIMsgBackColorSelect")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelMsgHeader.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabelMsgHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelMsgHeader.Location = new System.Drawing.Point(7, 145);
            this.tpsLabelMsgHeader.Multiline = true;
            this.tpsLabelMsgHeader.Name = "tpsLabelMsgHeader";
            this.tpsLabelMsgHeader.Size = new System.Drawing.Size(149, 25);
            tpsLabelMsgHeaderState0.Add("BackColor", System.Drawing.Color.White);
            tpsLabelMsgHeaderState1.Add("BackColor", System.Drawing.Color.DeepSkyBlue);
            this.tpsLabelMsgHeader.States.Add(tpsLabelMsgHeaderState0);
            this.tpsLabelMsgHeader.States.Add(tpsLabelMsgHeaderState1);
            this.tpsLabelMsgHeader.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabelMsgHeader.Title = "Cooling Phase active";
            tpsLabelMsgHeaderUndefinedState.Add("BackColor", System.Drawing.Color.White);
            this.tpsLabelMsgHeader.UndefinedState = tpsLabelMsgHeaderUndefinedState;
            this.tpsLabelMsgHeader.WordWrap = true;
            // 
            // tpsLabelOfHeader
            // 
            this.tpsLabelOfHeader.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabelOfHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelOfHeader.Location = new System.Drawing.Point(241, 25);
            this.tpsLabelOfHeader.Multiline = true;
            this.tpsLabelOfHeader.Name = "tpsLabelOfHeader";
            this.tpsLabelOfHeader.Size = new System.Drawing.Size(27, 25);
            this.tpsLabelOfHeader.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabelOfHeader.Title = "of";
            // 
            // tpsLabelCurrLayerVal
            // 
            this.tpsLabelCurrLayerVal.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nCurrentLayer")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabelCurrLayerVal.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabelCurrLayerVal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelCurrLayerVal.Location = new System.Drawing.Point(175, 25);
            this.tpsLabelCurrLayerVal.Multiline = true;
            this.tpsLabelCurrLayerVal.Name = "tpsLabelCurrLayerVal";
            this.tpsLabelCurrLayerVal.Size = new System.Drawing.Size(60, 25);
            this.tpsLabelCurrLayerVal.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabelCurrLayerVal.Title = "";
            // 
            // tpsLabelCurrLayer
            // 
            this.tpsLabelCurrLayer.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.tpsLabelCurrLayer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabelCurrLayer.Location = new System.Drawing.Point(7, 25);
            this.tpsLabelCurrLayer.Multiline = true;
            this.tpsLabelCurrLayer.Name = "tpsLabelCurrLayer";
            this.tpsLabelCurrLayer.Size = new System.Drawing.Size(149, 25);
            this.tpsLabelCurrLayer.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabelCurrLayer.Title = "Current Layer:";
            // 
            // cBarMainScreen
            // 
            this.cBarMainScreen.BackColor = System.Drawing.Color.White;
            this.cBarMainScreen.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
            this.cBarMainScreen.Location = new System.Drawing.Point(0, 340);
            this.cBarMainScreen.MenuItems.Add(this.menuItem1);
            this.cBarMainScreen.MenuItems.Add(this.menuItem2);
            this.cBarMainScreen.MenuItems.Add(this.menuItem3);
            this.cBarMainScreen.MenuItems.Add(this.menuItem4blank);
            this.cBarMainScreen.MenuItems.Add(this.menuItem5);
            this.cBarMainScreen.Name = "cBarMainScreen";
            this.cBarMainScreen.Size = new System.Drawing.Size(639, 50);
            // 
            // menuItem1
            // 
            this.menuItem1.Checked = false;
            this.menuItem1.DockToRight = false;
            this.menuItem1.Enabled = true;
            this.menuItem1.Index = 0;
            this.menuItem1.Pressed = false;
            this.menuItem1.Text = "Extruder Heat";
            this.menuItem1.Toggle = false;
            this.menuItem1.Width = 140;
            this.menuItem1.Click += new System.EventHandler(this.mnu_barButton1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Checked = false;
            this.menuItem2.DockToRight = false;
            this.menuItem2.Enabled = true;
            this.menuItem2.Index = 1;
            this.menuItem2.Pressed = false;
            this.menuItem2.Text = "Fans";
            this.menuItem2.Toggle = false;
            this.menuItem2.Width = 128;
            this.menuItem2.Click += new System.EventHandler(this.mnu_barButton2_Click);
            // 
            // menuItem3
            // 
            this.menuItem3.Checked = false;
            this.menuItem3.DockToRight = false;
            this.menuItem3.Enabled = true;
            this.menuItem3.Index = 2;
            this.menuItem3.Pressed = false;
            this.menuItem3.Text = "Print Bed";
            this.menuItem3.Toggle = false;
            this.menuItem3.Width = 128;
            this.menuItem3.Click += new System.EventHandler(this.mnu_barButton3_Click);
            // 
            // menuItem4blank
            // 
            this.menuItem4blank.Checked = false;
            this.menuItem4blank.DockToRight = false;
            this.menuItem4blank.Enabled = true;
            this.menuItem4blank.Index = 3;
            this.menuItem4blank.Pressed = false;
            this.menuItem4blank.Text = "System Info";
            this.menuItem4blank.Toggle = false;
            this.menuItem4blank.Width = 128;
            this.menuItem4blank.Click += new System.EventHandler(this.mnu_barButton4_Click);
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
            this.menuItem5.Click += new System.EventHandler(this.mnu_barButton5_Click);
            // 
            // tpsLabel1
            // 
            this.tpsLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "st3DP_Version")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabel1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10;
            this.tpsLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel1.Location = new System.Drawing.Point(423, 3);
            this.tpsLabel1.Multiline = true;
            this.tpsLabel1.Name = "tpsLabel1";
            this.tpsLabel1.Size = new System.Drawing.Size(195, 21);
            this.tpsLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tpsLabel1.Title = "";
            // 
            // gbxLayerHeightControl
            // 
            this.gbxLayerHeightControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxLayerHeightControl.AutoScroll = false;
            this.gbxLayerHeightControl.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.gbxLayerHeightControl.Controls.Add(this.tpsLabel2);
            this.gbxLayerHeightControl.Controls.Add(this.buttonAdd);
            this.gbxLayerHeightControl.Controls.Add(this.numEditor1);
            this.gbxLayerHeightControl.Controls.Add(this.buttonSubtract);
            this.gbxLayerHeightControl.Dock = System.Windows.Forms.DockStyle.None;
            this.gbxLayerHeightControl.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.gbxLayerHeightControl.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Center;
            this.gbxLayerHeightControl.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Double;
            this.gbxLayerHeightControl.Location = new System.Drawing.Point(439, 157);
            this.gbxLayerHeightControl.Name = "gbxLayerHeightControl";
            this.gbxLayerHeightControl.Size = new System.Drawing.Size(197, 91);
            this.gbxLayerHeightControl.Tag = null;
            this.gbxLayerHeightControl.Title = "Layer Height Trim (mm)";
            this.gbxLayerHeightControl.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
            // 
            // tpsLabel2
            // 
            this.tpsLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nActiveLayerHeightTrim")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tpsLabel2.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
            this.tpsLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tpsLabel2.Location = new System.Drawing.Point(65, 32);
            this.tpsLabel2.Multiline = true;
            this.tpsLabel2.Name = "tpsLabel2";
            this.tpsLabel2.Size = new System.Drawing.Size(45, 20);
            this.tpsLabel2.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tpsLabel2.Title = "10.5";
            // 
            // buttonAdd
            // 
            this.buttonAdd.BackColor = System.Drawing.Color.White;
            this.buttonAdd.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
            this.buttonAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAdd.Image = ((System.Drawing.Image)(resources.GetObject("buttonAdd.Image")));
            this.buttonAdd.Location = new System.Drawing.Point(143, 30);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(45, 45);
            this.buttonAdd.Text = "";
            this.buttonAdd.TextAlign = ContentAlignmentABB.MiddleLeft;
            this.buttonAdd.Click += new System.EventHandler(this.btn_AddHeight_Click);
            // 
            // numEditor1
            // 
            this.numEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nActiveLayerHeightTrim")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numEditor1.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12;
            this.numEditor1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numEditor1.Location = new System.Drawing.Point(61, 30);
            this.numEditor1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numEditor1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEditor1.Name = "numEditor1";
            this.numEditor1.Size = new System.Drawing.Size(76, 45);
            // 
            // buttonSubtract
            // 
            this.buttonSubtract.BackColor = System.Drawing.Color.White;
            this.buttonSubtract.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
            this.buttonSubtract.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonSubtract.Image = ((System.Drawing.Image)(resources.GetObject("buttonSubtract.Image")));
            this.buttonSubtract.Location = new System.Drawing.Point(10, 30);
            this.buttonSubtract.Name = "buttonSubtract";
            this.buttonSubtract.Size = new System.Drawing.Size(45, 45);
            this.buttonSubtract.Text = "";
            this.buttonSubtract.TextAlign = ContentAlignmentABB.MiddleLeft;
            this.buttonSubtract.Click += new System.EventHandler(this.btn_SubHeight_Click);
            // 
            // gbxLayerCoolingTime
            // 
            this.gbxLayerCoolingTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxLayerCoolingTime.AutoScroll = false;
            this.gbxLayerCoolingTime.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.gbxLayerCoolingTime.Controls.Add(this.numEditorLayerCoolingTime);
            this.gbxLayerCoolingTime.Dock = System.Windows.Forms.DockStyle.None;
            this.gbxLayerCoolingTime.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font10b;
            this.gbxLayerCoolingTime.HorizontalAlign = ABB.Robotics.Tps.Windows.Forms.HorAlign.Center;
            this.gbxLayerCoolingTime.LineStyle = ABB.Robotics.Tps.Windows.Forms.LineStyle.Double;
            this.gbxLayerCoolingTime.Location = new System.Drawing.Point(439, 254);
            this.gbxLayerCoolingTime.Name = "gbxLayerCoolingTime";
            this.gbxLayerCoolingTime.Size = new System.Drawing.Size(197, 85);
            this.gbxLayerCoolingTime.Tag = null;
            this.gbxLayerCoolingTime.Title = "Layer Cooling Time (secs)";
            this.gbxLayerCoolingTime.VerticalAlign = ABB.Robotics.Tps.Windows.Forms.VerAlign.Center;
            // 
            // numEditorLayerCoolingTime
            // 
            this.numEditorLayerCoolingTime.DataBindings.Add(new System.Windows.Forms.Binding("Value", new ABB.Robotics.ScreenMaker.Windows.Forms.SingleBindingSource(new ABB.Robotics.DataBinding.RapidDataObject("T_GUI", "T_GUI_3DP", "nLayerCoolTime")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numEditorLayerCoolingTime.Font = ABB.Robotics.Tps.Windows.Forms.TpsFont.Font12b;
            this.numEditorLayerCoolingTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numEditorLayerCoolingTime.Location = new System.Drawing.Point(39, 32);
            this.numEditorLayerCoolingTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEditorLayerCoolingTime.Name = "numEditorLayerCoolingTime";
            this.numEditorLayerCoolingTime.Size = new System.Drawing.Size(124, 34);
            this.numEditorLayerCoolingTime.TextChanged += new System.EventHandler(this.numEditorLayerCoolingTime_TextChanged);
            // 
            // MainScreen_additions
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.gbxLayerCoolingTime);
            this.Controls.Add(this.gbxLayerHeightControl);
            this.Controls.Add(this.tpsLabel1);
            this.Controls.Add(this.cBarMainScreen);
            this.Controls.Add(this.gbxProductionInfo);
            this.Controls.Add(this.gbxPartInfo);
            this.Text = "3DP Main screen";
            this.Controls.SetChildIndex(this.gbxPartInfo, 0);
            this.Controls.SetChildIndex(this.gbxProductionInfo, 0);
            this.Controls.SetChildIndex(this.cBarMainScreen, 0);
            this.Controls.SetChildIndex(this.tpsLabel1, 0);
            this.Controls.SetChildIndex(this.gbxLayerHeightControl, 0);
            this.Controls.SetChildIndex(this.gbxLayerCoolingTime, 0);
            this.gbxPartInfo.ResumeLayout(false);
            this.gbxProductionInfo.ResumeLayout(false);
            this.gbxLayerHeightControl.ResumeLayout(false);
            this.gbxLayerCoolingTime.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Closes this screen. An exception from CloseMe is shown in an error box instead of
        /// escaping the click event.
        /// </summary>
        private void mnu_barButton5_Click(object sender, EventArgs e)
        {
            try
            {
                CloseMe();
            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnu_barButton5_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        ///  Button click sets variable nGUI_CurrentButton to value defined in 
        ///  the variable's Application Var
        /// </summary>
        private void btn_AddHeight_Click(object sender, EventArgs e)
        {
            try
            {
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable applicationVariable1 = base.ScreenServices.ApplicationVariables["ButtonAddHeight"];
                RapidData rapidData1 = DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton");
                // The cast assumes the application variable holds a RAPID value. If it does not,
                // the InvalidCastException is caught below and shown to the operator.
                rapidData1.Value = (IRapidData)applicationVariable1.Value;

            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in btn_AddHeight_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Works like btn_AddHeight_Click but writes the ButtonSubHeight value, so
        /// nGUI_CurrentButton holds a different code for a decrease.
        /// </summary>
        private void btn_SubHeight_Click(object sender, EventArgs e)
        {
            try
            {

                ABB.Robotics.ScreenMaker.Base.IApplicationVariable applicationVariable1 = base.ScreenServices.ApplicationVariables["ButtonSubHeight"];
                RapidData rapidData1 = DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton");

                rapidData1.Value = (IRapidData)applicationVariable1.Value;
            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in btn_SubHeight_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Writes the ButtonCoolTime value to nGUI_CurrentButton on each text change. The new time
        /// itself reaches nLayerCoolTime through the editor's binding, not through this handler.
        /// </summary>
        private void numEditorLayerCoolingTime_TextChanged(object sender, EventArgs e)
        {
            try
            {
                ABB.Robotics.ScreenMaker.Base.IApplicationVariable applicationVariable1 = base.ScreenServices.ApplicationVariables["ButtonCoolTime"];
                RapidData rapidData1 = DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton");
                rapidData1.Value = (IRapidData)applicationVariable1.Value;
            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in numEditorLayerCoolingTime_TextChanged", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Each menu handler from here on opens one screen by type through ShowScreen. Any
        /// exception is reported in an error box titled with the handler's name.
        /// </summary>
        private void mnu_barButton1_Click(object sender, EventArgs e)
        {
            try
            {
                ShowScreen(typeof(ExtruderTemp));
            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnu_barButton1_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        private void mnu_barButton2_Click(object sender, EventArgs e)
        {
            try
            {
                ShowScreen(typeof(FanIO));
            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnu_barButton2_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        private void mnu_barButton3_Click(object sender, EventArgs e)
        {
            try
            {
                ShowScreen(typeof(PrintBedIO));
            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnu_barButton3_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Attached to the fourth command-bar item, menuItem4blank, whose text is System Info.
        /// </summary>
        private void mnu_barButton4_Click(object sender, EventArgs e)
        {
            try
            {
                ShowScreen(typeof(SystemInfo));
            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, ex.ToString(), "Unexpected Error in mnu_barButton4_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }
    }
}
