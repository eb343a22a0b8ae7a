namespace MES.Module.Views.Machine
{
    partial class MaintenanceChangePortStateView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintenanceChangePortStateView));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LOT", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTSPEC2NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISPATCHINGFLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKNODEID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTPROCESSSTATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROOTLOTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MACHINENAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REASONCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCRAPQUANTITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSFLOWVERSION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MACHINESTATENAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MACHINERECIPENAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTLOGGEDINUSER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTQUANTITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKOPERATION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTQUANTITY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTFLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTQUANTITY1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSOPERATIONVERSION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSOPERATIONNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESCRIPTION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKSTATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELEASETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTUNITQUANTITY1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTUNITQUANTITY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTCOMMENT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RETURNFLOW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STARTTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTUSER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTLOGGEDINTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTSPEC2VERSION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTIONTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARENTLOTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSOPERATIONDESC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATEUSER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSFLOWNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DUEDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORIGINALLOTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATESUBPRODUCTQUANTITY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IMAGE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATESUBPRODUCTQUANTITY1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHILDDURABLENAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUANTITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTREQUESTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DURABLENAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTLOGGEDOUTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSGROUPNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCELOTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REASONCODETYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RETURNOPERATION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTSTATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORTSTATENAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETAILPROCESSOPERATIONTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTTIMEKEY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATEPRODUCTQUANTITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKFLOW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CARRIERNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELEASEUSER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREANAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTQUANTITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTHOLDSTATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRIORITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTGRADE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTLOGGEDOUTUSER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTSPECNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESTINATIONFACTORYNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTCATEGORY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NODESTACK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTSPECVERSION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATESUBPRODUCTQUANTITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKCOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FACTORYNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPBOXFLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESTINATIONLOTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PAIRLOTNAME");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.uLabelContainer1 = new MES.Common.Controls.ULabelContainer();
            this.cmbPortState = new MES.Common.Controls.UCombo();
            this.uLabel2 = new MES.Common.Controls.ULabel();
            this.uLabelContainer2 = new MES.Common.Controls.ULabelContainer();
            this.uLabel3 = new MES.Common.Controls.ULabel();
            this.machineStateInfoView1 = new MES.Module.Views.UserControls.MachineInfoView3();
            this.uLabelContainer3 = new MES.Common.Controls.ULabelContainer();
            this.userCommand = new MES.Module.Views.UserControls.UserCommand();
            this.btnExit = new MES.Common.Controls.UButton();
            this.btnOK = new MES.Common.Controls.UButton();
            this.uLabelContainer4 = new MES.Common.Controls.ULabelContainer();
            this.txtUnloadAccessMode = new MES.Common.Controls.UTextEditor();
            this.txtLoadAccessMode = new MES.Common.Controls.UTextEditor();
            this.uLabel16 = new MES.Common.Controls.ULabel();
            this.uLabel15 = new MES.Common.Controls.ULabel();
            this.uLabel9 = new MES.Common.Controls.ULabel();
            this.txtPortUseType = new MES.Common.Controls.UTextEditor();
            this.uLabel4 = new MES.Common.Controls.ULabel();
            this.txtPortState = new MES.Common.Controls.UTextEditor();
            this.txtPortType = new MES.Common.Controls.UTextEditor();
            this.uLabel14 = new MES.Common.Controls.ULabel();
            this.uLabel13 = new MES.Common.Controls.ULabel();
            this.uLabel1 = new MES.Common.Controls.ULabel();
            this.uLabel5 = new MES.Common.Controls.ULabel();
            this.uLabel6 = new MES.Common.Controls.ULabel();
            this.txtLotState = new MES.Common.Controls.UTextEditor();
            this.uLabel7 = new MES.Common.Controls.ULabel();
            this.txtCarrierID = new MES.Common.Controls.UTextEditor();
            this.txtTransState = new MES.Common.Controls.UTextEditor();
            this.uLabel8 = new MES.Common.Controls.ULabel();
            this.txtAccessMode = new MES.Common.Controls.UTextEditor();
            this.txtLotID = new MES.Common.Controls.UTextEditor();
            this.txtLotType = new MES.Common.Controls.UTextEditor();
            this.cmbPortID = new MES.Common.Controls.UCombo();
            this.uLabel10 = new MES.Common.Controls.ULabel();
            this.uLabel11 = new MES.Common.Controls.ULabel();
            this.ultraComboEditor1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uLabelContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPortState)).BeginInit();
            this.uLabelContainer2.SuspendLayout();
            this.uLabelContainer3.SuspendLayout();
            this.uLabelContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnloadAccessMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoadAccessMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortUseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrierID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccessMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPortID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // uLabelContainer1
            // 
            this.uLabelContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabelContainer1.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer1.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer1.BackGradientColorUsage = false;
            this.uLabelContainer1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer1.BackGroundImageUsage = false;
            this.uLabelContainer1.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.Middle;
            this.uLabelContainer1.Controls.Add(this.cmbPortState);
            this.uLabelContainer1.Controls.Add(this.uLabel2);
            this.uLabelContainer1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(152)))), ((int)(((byte)(171)))));
            this.uLabelContainer1.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer1.LineWidth = 1;
            this.uLabelContainer1.Location = new System.Drawing.Point(0, 420);
            this.uLabelContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer1.Name = "uLabelContainer1";
            this.uLabelContainer1.Opacity = 0;
            this.uLabelContainer1.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.uLabelContainer1.Size = new System.Drawing.Size(707, 46);
            this.uLabelContainer1.TabIndex = 1;
            // 
            // cmbPortState
            // 
            this.cmbPortState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPortState.DisplayLayout.Appearance = appearance1;
            this.cmbPortState.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPortState.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPortState.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPortState.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbPortState.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPortState.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbPortState.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPortState.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPortState.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPortState.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbPortState.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPortState.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPortState.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPortState.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbPortState.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPortState.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPortState.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbPortState.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbPortState.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPortState.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbPortState.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbPortState.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPortState.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbPortState.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPortState.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPortState.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPortState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbPortState.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPortState.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPortState.IsMandatory = true;
            this.cmbPortState.Location = new System.Drawing.Point(171, 13);
            this.cmbPortState.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbPortState.Name = "cmbPortState";
            this.cmbPortState.Size = new System.Drawing.Size(150, 23);
            this.cmbPortState.TabIndex = 3;
            this.cmbPortState.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPortState.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbPortState_BeforeDropDown);
            // 
            // uLabel2
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.TextHAlignAsString = "Left";
            this.uLabel2.Appearance = appearance13;
            this.uLabel2.AutoSize = true;
            this.uLabel2.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel2.BulletImage")));
            this.uLabel2.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel2.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel2.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel2.Location = new System.Drawing.Point(12, 15);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Padding = new System.Drawing.Size(2, 2);
            this.uLabel2.Size = new System.Drawing.Size(138, 19);
            this.uLabel2.TabIndex = 515;
            this.uLabel2.Text = "NewPortStateName";
            // 
            // uLabelContainer2
            // 
            this.uLabelContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabelContainer2.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer2.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer2.BackGradientColorUsage = false;
            this.uLabelContainer2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer2.BackGroundImageUsage = false;
            this.uLabelContainer2.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.Top;
            this.uLabelContainer2.Controls.Add(this.uLabel3);
            this.uLabelContainer2.Controls.Add(this.machineStateInfoView1);
            this.uLabelContainer2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(31)))), ((int)(((byte)(77)))));
            this.uLabelContainer2.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer2.LineWidth = 1;
            this.uLabelContainer2.Location = new System.Drawing.Point(0, 0);
            this.uLabelContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer2.Name = "uLabelContainer2";
            this.uLabelContainer2.Opacity = 0;
            this.uLabelContainer2.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uLabelContainer2.Size = new System.Drawing.Size(707, 208);
            this.uLabelContainer2.TabIndex = 528;
            // 
            // uLabel3
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(51)))), ((int)(((byte)(154)))));
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.TextHAlignAsString = "Left";
            this.uLabel3.Appearance = appearance14;
            this.uLabel3.AutoSize = true;
            this.uLabel3.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel3.BulletImage")));
            this.uLabel3.CustomImage = MES.Common.Controls.ULabel.ImageType.Title;
            this.uLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel3.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(51)))), ((int)(((byte)(154)))));
            this.uLabel3.ImageSize = new System.Drawing.Size(15, 13);
            this.uLabel3.Location = new System.Drawing.Point(10, 12);
            this.uLabel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Padding = new System.Drawing.Size(2, 2);
            this.uLabel3.Size = new System.Drawing.Size(141, 19);
            this.uLabel3.TabIndex = 533;
            this.uLabel3.Text = "MachineInformation";
            // 
            // machineStateInfoView1
            // 
            this.machineStateInfoView1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.machineStateInfoView1.BackColor = System.Drawing.Color.Transparent;
            this.machineStateInfoView1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.machineStateInfoView1.Location = new System.Drawing.Point(15, 41);
            this.machineStateInfoView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.machineStateInfoView1.Name = "machineStateInfoView1";
            this.machineStateInfoView1.Size = new System.Drawing.Size(577, 163);
            this.machineStateInfoView1.TabIndex = 1;
            // 
            // uLabelContainer3
            // 
            this.uLabelContainer3.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer3.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer3.BackGradientColorUsage = false;
            this.uLabelContainer3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer3.BackGroundImageUsage = false;
            this.uLabelContainer3.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.Bottom;
            this.uLabelContainer3.Controls.Add(this.userCommand);
            this.uLabelContainer3.Controls.Add(this.btnExit);
            this.uLabelContainer3.Controls.Add(this.btnOK);
            this.uLabelContainer3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uLabelContainer3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(187)))), ((int)(((byte)(189)))));
            this.uLabelContainer3.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer3.LineWidth = 1;
            this.uLabelContainer3.Location = new System.Drawing.Point(0, 467);
            this.uLabelContainer3.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer3.Name = "uLabelContainer3";
            this.uLabelContainer3.Opacity = 0;
            this.uLabelContainer3.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(251)))));
            this.uLabelContainer3.Size = new System.Drawing.Size(707, 44);
            this.uLabelContainer3.TabIndex = 529;
            // 
            // userCommand
            // 
            this.userCommand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.userCommand.BackColor = System.Drawing.Color.Transparent;
            this.userCommand.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userCommand.IsNotUseUserCommand = false;
            this.userCommand.Location = new System.Drawing.Point(10, 10);
            this.userCommand.Margin = new System.Windows.Forms.Padding(0);
            this.userCommand.Name = "userCommand";
            this.userCommand.Size = new System.Drawing.Size(453, 24);
            this.userCommand.TabIndex = 4;
            // 
            // btnExit
            // 
            this.btnExit.AccessFlag = true;
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            this.btnExit.Appearance = appearance15;
            this.btnExit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnExit.ButtonType = MES.Common.Controls.UButton.ButtonTypes.Exit;
            this.btnExit.CustomImage = MES.Common.Controls.UButton.ImageType.Exit;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.White;
            this.btnExit.ImageSize = new System.Drawing.Size(86, 26);
            this.btnExit.Location = new System.Drawing.Point(604, 8);
            this.btnExit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShapeImage = ((System.Drawing.Image)(resources.GetObject("btnExit.ShapeImage")));
            this.btnExit.Size = new System.Drawing.Size(100, 28);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "Exit";
            this.btnExit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOK
            // 
            this.btnOK.AccessFlag = true;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            this.btnOK.Appearance = appearance16;
            this.btnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnOK.ButtonType = MES.Common.Controls.UButton.ButtonTypes.Ok;
            this.btnOK.CustomImage = MES.Common.Controls.UButton.ImageType.Ok;
            this.btnOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.ImageSize = new System.Drawing.Size(86, 26);
            this.btnOK.Location = new System.Drawing.Point(498, 8);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.ShapeImage = ((System.Drawing.Image)(resources.GetObject("btnOK.ShapeImage")));
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // uLabelContainer4
            // 
            this.uLabelContainer4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabelContainer4.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer4.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer4.BackGradientColorUsage = false;
            this.uLabelContainer4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer4.BackGroundImageUsage = false;
            this.uLabelContainer4.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.Middle;
            this.uLabelContainer4.Controls.Add(this.txtUnloadAccessMode);
            this.uLabelContainer4.Controls.Add(this.txtLoadAccessMode);
            this.uLabelContainer4.Controls.Add(this.uLabel16);
            this.uLabelContainer4.Controls.Add(this.uLabel15);
            this.uLabelContainer4.Controls.Add(this.uLabel9);
            this.uLabelContainer4.Controls.Add(this.txtPortUseType);
            this.uLabelContainer4.Controls.Add(this.uLabel4);
            this.uLabelContainer4.Controls.Add(this.txtPortState);
            this.uLabelContainer4.Controls.Add(this.txtPortType);
            this.uLabelContainer4.Controls.Add(this.uLabel14);
            this.uLabelContainer4.Controls.Add(this.uLabel13);
            this.uLabelContainer4.Controls.Add(this.uLabel1);
            this.uLabelContainer4.Controls.Add(this.uLabel5);
            this.uLabelContainer4.Controls.Add(this.uLabel6);
            this.uLabelContainer4.Controls.Add(this.txtLotState);
            this.uLabelContainer4.Controls.Add(this.uLabel7);
            this.uLabelContainer4.Controls.Add(this.txtCarrierID);
            this.uLabelContainer4.Controls.Add(this.txtTransState);
            this.uLabelContainer4.Controls.Add(this.uLabel8);
            this.uLabelContainer4.Controls.Add(this.txtAccessMode);
            this.uLabelContainer4.Controls.Add(this.txtLotID);
            this.uLabelContainer4.Controls.Add(this.txtLotType);
            this.uLabelContainer4.Controls.Add(this.cmbPortID);
            this.uLabelContainer4.Controls.Add(this.uLabel10);
            this.uLabelContainer4.Controls.Add(this.uLabel11);
            this.uLabelContainer4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(152)))), ((int)(((byte)(171)))));
            this.uLabelContainer4.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer4.LineWidth = 1;
            this.uLabelContainer4.Location = new System.Drawing.Point(0, 209);
            this.uLabelContainer4.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer4.Name = "uLabelContainer4";
            this.uLabelContainer4.Opacity = 0;
            this.uLabelContainer4.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.uLabelContainer4.Size = new System.Drawing.Size(707, 208);
            this.uLabelContainer4.TabIndex = 530;
            // 
            // txtUnloadAccessMode
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance17.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance17.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtUnloadAccessMode.Appearance = appearance17;
            this.txtUnloadAccessMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtUnloadAccessMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUnloadAccessMode.Font = new System.Drawing.Font("Arial", 9F);
            this.txtUnloadAccessMode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtUnloadAccessMode.IsMandatory = false;
            this.txtUnloadAccessMode.IsNumberOnlyFlag = false;
            this.txtUnloadAccessMode.IsUpperCase = true;
            this.txtUnloadAccessMode.Location = new System.Drawing.Point(530, 174);
            this.txtUnloadAccessMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtUnloadAccessMode.MaxLength = 120;
            this.txtUnloadAccessMode.Name = "txtUnloadAccessMode";
            this.txtUnloadAccessMode.ReadOnly = true;
            this.txtUnloadAccessMode.Size = new System.Drawing.Size(150, 22);
            this.txtUnloadAccessMode.TabIndex = 546;
            this.txtUnloadAccessMode.TabStop = false;
            this.txtUnloadAccessMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLoadAccessMode
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance18.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance18.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtLoadAccessMode.Appearance = appearance18;
            this.txtLoadAccessMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtLoadAccessMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLoadAccessMode.Font = new System.Drawing.Font("Arial", 9F);
            this.txtLoadAccessMode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLoadAccessMode.IsMandatory = false;
            this.txtLoadAccessMode.IsNumberOnlyFlag = false;
            this.txtLoadAccessMode.IsUpperCase = true;
            this.txtLoadAccessMode.Location = new System.Drawing.Point(171, 174);
            this.txtLoadAccessMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoadAccessMode.MaxLength = 120;
            this.txtLoadAccessMode.Name = "txtLoadAccessMode";
            this.txtLoadAccessMode.ReadOnly = true;
            this.txtLoadAccessMode.Size = new System.Drawing.Size(150, 22);
            this.txtLoadAccessMode.TabIndex = 545;
            this.txtLoadAccessMode.TabStop = false;
            this.txtLoadAccessMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabel16
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.TextHAlignAsString = "Left";
            this.uLabel16.Appearance = appearance19;
            this.uLabel16.AutoSize = true;
            this.uLabel16.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel16.BulletImage")));
            this.uLabel16.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel16.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel16.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel16.Location = new System.Drawing.Point(350, 176);
            this.uLabel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.Padding = new System.Drawing.Size(2, 2);
            this.uLabel16.Size = new System.Drawing.Size(145, 19);
            this.uLabel16.TabIndex = 543;
            this.uLabel16.Text = "UnLoadAccessMode";
            // 
            // uLabel15
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.TextHAlignAsString = "Left";
            this.uLabel15.Appearance = appearance20;
            this.uLabel15.AutoSize = true;
            this.uLabel15.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel15.BulletImage")));
            this.uLabel15.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel15.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel15.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel15.Location = new System.Drawing.Point(15, 176);
            this.uLabel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.Padding = new System.Drawing.Size(2, 2);
            this.uLabel15.Size = new System.Drawing.Size(129, 19);
            this.uLabel15.TabIndex = 544;
            this.uLabel15.Text = "LoadAccessMode";
            // 
            // uLabel9
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.TextHAlignAsString = "Left";
            this.uLabel9.Appearance = appearance21;
            this.uLabel9.AutoSize = true;
            this.uLabel9.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel9.BulletImage")));
            this.uLabel9.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel9.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel9.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel9.Location = new System.Drawing.Point(350, 95);
            this.uLabel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.Padding = new System.Drawing.Size(2, 2);
            this.uLabel9.Size = new System.Drawing.Size(100, 19);
            this.uLabel9.TabIndex = 536;
            this.uLabel9.Text = "PortUseType";
            // 
            // txtPortUseType
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance22.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance22.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtPortUseType.Appearance = appearance22;
            this.txtPortUseType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtPortUseType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPortUseType.Font = new System.Drawing.Font("Arial", 9F);
            this.txtPortUseType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPortUseType.IsMandatory = false;
            this.txtPortUseType.IsNumberOnlyFlag = false;
            this.txtPortUseType.IsUpperCase = true;
            this.txtPortUseType.Location = new System.Drawing.Point(530, 93);
            this.txtPortUseType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPortUseType.MaxLength = 120;
            this.txtPortUseType.Name = "txtPortUseType";
            this.txtPortUseType.ReadOnly = true;
            this.txtPortUseType.Size = new System.Drawing.Size(150, 22);
            this.txtPortUseType.TabIndex = 535;
            this.txtPortUseType.TabStop = false;
            this.txtPortUseType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabel4
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(51)))), ((int)(((byte)(154)))));
            appearance23.Image = resources.GetObject("appearance23.Image");
            appearance23.TextHAlignAsString = "Left";
            this.uLabel4.Appearance = appearance23;
            this.uLabel4.AutoSize = true;
            this.uLabel4.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel4.BulletImage")));
            this.uLabel4.CustomImage = MES.Common.Controls.ULabel.ImageType.Title;
            this.uLabel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel4.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(51)))), ((int)(((byte)(154)))));
            this.uLabel4.ImageSize = new System.Drawing.Size(15, 13);
            this.uLabel4.Location = new System.Drawing.Point(10, 12);
            this.uLabel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Padding = new System.Drawing.Size(2, 2);
            this.uLabel4.Size = new System.Drawing.Size(116, 19);
            this.uLabel4.TabIndex = 534;
            this.uLabel4.Text = "PortInformation";
            // 
            // txtPortState
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance24.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance24.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtPortState.Appearance = appearance24;
            this.txtPortState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtPortState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPortState.Font = new System.Drawing.Font("Arial", 9F);
            this.txtPortState.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPortState.IsMandatory = false;
            this.txtPortState.IsNumberOnlyFlag = false;
            this.txtPortState.IsUpperCase = true;
            this.txtPortState.Location = new System.Drawing.Point(530, 39);
            this.txtPortState.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPortState.MaxLength = 120;
            this.txtPortState.Name = "txtPortState";
            this.txtPortState.ReadOnly = true;
            this.txtPortState.Size = new System.Drawing.Size(150, 22);
            this.txtPortState.TabIndex = 534;
            this.txtPortState.TabStop = false;
            this.txtPortState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPortType
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance25.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance25.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtPortType.Appearance = appearance25;
            this.txtPortType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtPortType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPortType.Font = new System.Drawing.Font("Arial", 9F);
            this.txtPortType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPortType.IsMandatory = false;
            this.txtPortType.IsNumberOnlyFlag = false;
            this.txtPortType.IsUpperCase = true;
            this.txtPortType.Location = new System.Drawing.Point(171, 66);
            this.txtPortType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPortType.MaxLength = 120;
            this.txtPortType.Name = "txtPortType";
            this.txtPortType.ReadOnly = true;
            this.txtPortType.Size = new System.Drawing.Size(150, 22);
            this.txtPortType.TabIndex = 533;
            this.txtPortType.TabStop = false;
            this.txtPortType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabel14
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance26.Image = resources.GetObject("appearance26.Image");
            appearance26.TextHAlignAsString = "Left";
            this.uLabel14.Appearance = appearance26;
            this.uLabel14.AutoSize = true;
            this.uLabel14.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel14.BulletImage")));
            this.uLabel14.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel14.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel14.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel14.Location = new System.Drawing.Point(15, 95);
            this.uLabel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.Padding = new System.Drawing.Size(2, 2);
            this.uLabel14.Size = new System.Drawing.Size(99, 19);
            this.uLabel14.TabIndex = 532;
            this.uLabel14.Text = "AccessMode";
            // 
            // uLabel13
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance27.Image = resources.GetObject("appearance27.Image");
            appearance27.TextHAlignAsString = "Left";
            this.uLabel13.Appearance = appearance27;
            this.uLabel13.AutoSize = true;
            this.uLabel13.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel13.BulletImage")));
            this.uLabel13.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel13.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel13.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel13.Location = new System.Drawing.Point(350, 68);
            this.uLabel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.Padding = new System.Drawing.Size(2, 2);
            this.uLabel13.Size = new System.Drawing.Size(103, 19);
            this.uLabel13.TabIndex = 531;
            this.uLabel13.Text = "TransferState";
            // 
            // uLabel1
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance28.Image = resources.GetObject("appearance28.Image");
            appearance28.TextHAlignAsString = "Left";
            this.uLabel1.Appearance = appearance28;
            this.uLabel1.AutoSize = true;
            this.uLabel1.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel1.BulletImage")));
            this.uLabel1.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel1.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel1.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel1.Location = new System.Drawing.Point(350, 41);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Padding = new System.Drawing.Size(2, 2);
            this.uLabel1.Size = new System.Drawing.Size(112, 19);
            this.uLabel1.TabIndex = 530;
            this.uLabel1.Text = "PortStateName";
            // 
            // uLabel5
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance29.Image = resources.GetObject("appearance29.Image");
            appearance29.TextHAlignAsString = "Left";
            this.uLabel5.Appearance = appearance29;
            this.uLabel5.AutoSize = true;
            this.uLabel5.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel5.BulletImage")));
            this.uLabel5.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel5.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel5.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel5.Location = new System.Drawing.Point(15, 68);
            this.uLabel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Padding = new System.Drawing.Size(2, 2);
            this.uLabel5.Size = new System.Drawing.Size(77, 19);
            this.uLabel5.TabIndex = 528;
            this.uLabel5.Text = "PortType";
            // 
            // uLabel6
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance30.Image = resources.GetObject("appearance30.Image");
            appearance30.TextHAlignAsString = "Left";
            this.uLabel6.Appearance = appearance30;
            this.uLabel6.AutoSize = true;
            this.uLabel6.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel6.BulletImage")));
            this.uLabel6.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel6.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel6.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel6.Location = new System.Drawing.Point(15, 122);
            this.uLabel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Padding = new System.Drawing.Size(2, 2);
            this.uLabel6.Size = new System.Drawing.Size(76, 19);
            this.uLabel6.TabIndex = 513;
            this.uLabel6.Text = "LotName";
            // 
            // txtLotState
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance31.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance31.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtLotState.Appearance = appearance31;
            this.txtLotState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtLotState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLotState.Font = new System.Drawing.Font("Arial", 9F);
            this.txtLotState.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLotState.IsMandatory = false;
            this.txtLotState.IsNumberOnlyFlag = false;
            this.txtLotState.IsUpperCase = true;
            this.txtLotState.Location = new System.Drawing.Point(530, 147);
            this.txtLotState.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLotState.MaxLength = 120;
            this.txtLotState.Name = "txtLotState";
            this.txtLotState.ReadOnly = true;
            this.txtLotState.Size = new System.Drawing.Size(150, 22);
            this.txtLotState.TabIndex = 525;
            this.txtLotState.TabStop = false;
            this.txtLotState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabel7
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance32.Image = resources.GetObject("appearance32.Image");
            appearance32.TextHAlignAsString = "Left";
            this.uLabel7.Appearance = appearance32;
            this.uLabel7.AutoSize = true;
            this.uLabel7.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel7.BulletImage")));
            this.uLabel7.CustomImage = MES.Common.Controls.ULabel.ImageType.Mandatory;
            this.uLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel7.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel7.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel7.Location = new System.Drawing.Point(15, 41);
            this.uLabel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.Padding = new System.Drawing.Size(2, 2);
            this.uLabel7.Size = new System.Drawing.Size(82, 19);
            this.uLabel7.TabIndex = 511;
            this.uLabel7.Text = "PortName";
            // 
            // txtCarrierID
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance33.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance33.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtCarrierID.Appearance = appearance33;
            this.txtCarrierID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtCarrierID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCarrierID.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCarrierID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtCarrierID.IsMandatory = false;
            this.txtCarrierID.IsNumberOnlyFlag = false;
            this.txtCarrierID.IsUpperCase = true;
            this.txtCarrierID.Location = new System.Drawing.Point(530, 120);
            this.txtCarrierID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCarrierID.MaxLength = 120;
            this.txtCarrierID.Name = "txtCarrierID";
            this.txtCarrierID.ReadOnly = true;
            this.txtCarrierID.Size = new System.Drawing.Size(150, 22);
            this.txtCarrierID.TabIndex = 524;
            this.txtCarrierID.TabStop = false;
            this.txtCarrierID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTransState
            // 
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance34.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance34.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtTransState.Appearance = appearance34;
            this.txtTransState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtTransState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTransState.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTransState.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTransState.IsMandatory = false;
            this.txtTransState.IsNumberOnlyFlag = false;
            this.txtTransState.IsUpperCase = true;
            this.txtTransState.Location = new System.Drawing.Point(530, 66);
            this.txtTransState.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTransState.MaxLength = 120;
            this.txtTransState.Name = "txtTransState";
            this.txtTransState.ReadOnly = true;
            this.txtTransState.Size = new System.Drawing.Size(150, 22);
            this.txtTransState.TabIndex = 523;
            this.txtTransState.TabStop = false;
            this.txtTransState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabel8
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance35.Image = resources.GetObject("appearance35.Image");
            appearance35.TextHAlignAsString = "Left";
            this.uLabel8.Appearance = appearance35;
            this.uLabel8.AutoSize = true;
            this.uLabel8.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel8.BulletImage")));
            this.uLabel8.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel8.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel8.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel8.Location = new System.Drawing.Point(350, 122);
            this.uLabel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.Padding = new System.Drawing.Size(2, 2);
            this.uLabel8.Size = new System.Drawing.Size(98, 19);
            this.uLabel8.TabIndex = 514;
            this.uLabel8.Text = "CarrierName";
            // 
            // txtAccessMode
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance36.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance36.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtAccessMode.Appearance = appearance36;
            this.txtAccessMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtAccessMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAccessMode.Font = new System.Drawing.Font("Arial", 9F);
            this.txtAccessMode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtAccessMode.IsMandatory = false;
            this.txtAccessMode.IsNumberOnlyFlag = false;
            this.txtAccessMode.IsUpperCase = true;
            this.txtAccessMode.Location = new System.Drawing.Point(171, 93);
            this.txtAccessMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAccessMode.MaxLength = 120;
            this.txtAccessMode.Name = "txtAccessMode";
            this.txtAccessMode.ReadOnly = true;
            this.txtAccessMode.Size = new System.Drawing.Size(150, 22);
            this.txtAccessMode.TabIndex = 522;
            this.txtAccessMode.TabStop = false;
            this.txtAccessMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLotID
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance37.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance37.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtLotID.Appearance = appearance37;
            this.txtLotID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtLotID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLotID.Font = new System.Drawing.Font("Arial", 9F);
            this.txtLotID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLotID.IsMandatory = false;
            this.txtLotID.IsNumberOnlyFlag = false;
            this.txtLotID.IsUpperCase = true;
            this.txtLotID.Location = new System.Drawing.Point(171, 120);
            this.txtLotID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLotID.MaxLength = 120;
            this.txtLotID.Name = "txtLotID";
            this.txtLotID.ReadOnly = true;
            this.txtLotID.Size = new System.Drawing.Size(150, 22);
            this.txtLotID.TabIndex = 519;
            this.txtLotID.TabStop = false;
            this.txtLotID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLotType
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance38.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance38.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtLotType.Appearance = appearance38;
            this.txtLotType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtLotType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLotType.Font = new System.Drawing.Font("Arial", 9F);
            this.txtLotType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLotType.IsMandatory = false;
            this.txtLotType.IsNumberOnlyFlag = false;
            this.txtLotType.IsUpperCase = true;
            this.txtLotType.Location = new System.Drawing.Point(171, 147);
            this.txtLotType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLotType.MaxLength = 120;
            this.txtLotType.Name = "txtLotType";
            this.txtLotType.ReadOnly = true;
            this.txtLotType.Size = new System.Drawing.Size(150, 22);
            this.txtLotType.TabIndex = 520;
            this.txtLotType.TabStop = false;
            this.txtLotType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmbPortID
            // 
            this.cmbPortID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmbPortID.DisplayLayout.Appearance = appearance39;
            this.cmbPortID.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn1.Width = 8;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn2.Width = 8;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn3.Width = 8;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn4.Width = 8;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn5.Width = 8;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn6.Width = 8;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn7.Width = 8;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn8.Width = 8;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn9.Width = 8;
            ultraGridColumn10.Header.VisiblePosition = 44;
            ultraGridColumn10.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn10.Width = 8;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn11.Width = 8;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn12.Width = 8;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn13.Width = 8;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn14.Width = 8;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn15.Width = 8;
            ultraGridColumn16.Header.VisiblePosition = 60;
            ultraGridColumn16.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn16.NullText = "";
            ultraGridColumn16.Width = 8;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn17.Width = 8;
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn18.NullText = "";
            ultraGridColumn18.Width = 8;
            ultraGridColumn19.Header.VisiblePosition = 16;
            ultraGridColumn19.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn19.Width = 8;
            ultraGridColumn20.Header.VisiblePosition = 17;
            ultraGridColumn20.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn20.NullText = "";
            ultraGridColumn20.Width = 8;
            ultraGridColumn21.Header.VisiblePosition = 58;
            ultraGridColumn21.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn21.Width = 8;
            ultraGridColumn22.Header.VisiblePosition = 20;
            ultraGridColumn22.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn22.Width = 8;
            ultraGridColumn23.Header.VisiblePosition = 25;
            ultraGridColumn23.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn23.Width = 8;
            ultraGridColumn24.Header.VisiblePosition = 21;
            ultraGridColumn24.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn24.Width = 8;
            ultraGridColumn25.Header.VisiblePosition = 22;
            ultraGridColumn25.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn25.Width = 8;
            ultraGridColumn26.Header.VisiblePosition = 23;
            ultraGridColumn26.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn26.NullText = "";
            ultraGridColumn26.Width = 8;
            ultraGridColumn27.Header.VisiblePosition = 24;
            ultraGridColumn27.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn27.NullText = "";
            ultraGridColumn27.Width = 8;
            ultraGridColumn28.Header.VisiblePosition = 26;
            ultraGridColumn28.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn28.Width = 8;
            ultraGridColumn29.Header.VisiblePosition = 27;
            ultraGridColumn29.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn29.Width = 8;
            ultraGridColumn30.Header.VisiblePosition = 33;
            ultraGridColumn30.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn30.Width = 8;
            ultraGridColumn31.Header.VisiblePosition = 35;
            ultraGridColumn31.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn31.Width = 8;
            ultraGridColumn32.Header.VisiblePosition = 28;
            ultraGridColumn32.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn32.Width = 8;
            ultraGridColumn33.Header.VisiblePosition = 29;
            ultraGridColumn33.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn33.Width = 8;
            ultraGridColumn34.Header.VisiblePosition = 30;
            ultraGridColumn34.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn34.Width = 8;
            ultraGridColumn35.Header.VisiblePosition = 31;
            ultraGridColumn35.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn35.Width = 8;
            ultraGridColumn36.Header.VisiblePosition = 32;
            ultraGridColumn36.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn36.Width = 8;
            ultraGridColumn37.Header.VisiblePosition = 34;
            ultraGridColumn37.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn37.Width = 8;
            ultraGridColumn38.Header.VisiblePosition = 36;
            ultraGridColumn38.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn38.Width = 8;
            ultraGridColumn39.Header.VisiblePosition = 40;
            ultraGridColumn39.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn39.Width = 8;
            ultraGridColumn40.Header.VisiblePosition = 37;
            ultraGridColumn40.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn40.Width = 8;
            ultraGridColumn41.Header.VisiblePosition = 38;
            ultraGridColumn41.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn41.Width = 8;
            ultraGridColumn42.Header.VisiblePosition = 39;
            ultraGridColumn42.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn42.Width = 8;
            ultraGridColumn43.Header.VisiblePosition = 41;
            ultraGridColumn43.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn43.Width = 8;
            ultraGridColumn44.Header.VisiblePosition = 42;
            ultraGridColumn44.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn44.NullText = "";
            ultraGridColumn44.Width = 8;
            ultraGridColumn45.Header.VisiblePosition = 45;
            ultraGridColumn45.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn45.Width = 8;
            ultraGridColumn46.Header.VisiblePosition = 43;
            ultraGridColumn46.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn46.NullText = "";
            ultraGridColumn46.Width = 8;
            ultraGridColumn47.Header.VisiblePosition = 52;
            ultraGridColumn47.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn47.Width = 8;
            ultraGridColumn48.Header.VisiblePosition = 54;
            ultraGridColumn48.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn48.Width = 8;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn49.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn49.Width = 8;
            ultraGridColumn50.Header.VisiblePosition = 51;
            ultraGridColumn50.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn50.Width = 8;
            ultraGridColumn51.Header.VisiblePosition = 49;
            ultraGridColumn51.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn51.Width = 8;
            ultraGridColumn52.Header.VisiblePosition = 50;
            ultraGridColumn52.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn52.Width = 8;
            ultraGridColumn53.Header.VisiblePosition = 53;
            ultraGridColumn53.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn53.Width = 8;
            ultraGridColumn54.Header.VisiblePosition = 19;
            ultraGridColumn54.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn54.Width = 8;
            ultraGridColumn55.Header.VisiblePosition = 55;
            ultraGridColumn55.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn55.Width = 8;
            ultraGridColumn56.Header.VisiblePosition = 63;
            ultraGridColumn56.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn56.Width = 8;
            ultraGridColumn57.Header.VisiblePosition = 56;
            ultraGridColumn57.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn57.Width = 8;
            ultraGridColumn58.Header.VisiblePosition = 66;
            ultraGridColumn58.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn58.Width = 8;
            ultraGridColumn59.Header.VisiblePosition = 68;
            ultraGridColumn59.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn59.Width = 8;
            ultraGridColumn60.Header.VisiblePosition = 57;
            ultraGridColumn60.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn60.Width = 8;
            ultraGridColumn61.Header.VisiblePosition = 46;
            ultraGridColumn61.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn61.NullText = "";
            ultraGridColumn61.Width = 8;
            ultraGridColumn62.Header.VisiblePosition = 72;
            ultraGridColumn62.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn62.Width = 8;
            ultraGridColumn63.Header.VisiblePosition = 47;
            ultraGridColumn63.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn63.Width = 8;
            ultraGridColumn64.Header.VisiblePosition = 59;
            ultraGridColumn64.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn64.Width = 8;
            ultraGridColumn65.Header.VisiblePosition = 76;
            ultraGridColumn65.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn65.Width = 8;
            ultraGridColumn66.Header.VisiblePosition = 61;
            ultraGridColumn66.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn66.Width = 8;
            ultraGridColumn67.Header.VisiblePosition = 62;
            ultraGridColumn67.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn67.NullText = "";
            ultraGridColumn67.Width = 8;
            ultraGridColumn68.Header.VisiblePosition = 64;
            ultraGridColumn68.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn68.Width = 8;
            ultraGridColumn69.Header.VisiblePosition = 65;
            ultraGridColumn69.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn69.NullText = "";
            ultraGridColumn69.Width = 8;
            ultraGridColumn70.Header.VisiblePosition = 67;
            ultraGridColumn70.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn70.Width = 8;
            ultraGridColumn71.Header.VisiblePosition = 73;
            ultraGridColumn71.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn71.Width = 8;
            ultraGridColumn72.Header.VisiblePosition = 80;
            ultraGridColumn72.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn72.Width = 8;
            ultraGridColumn73.Header.VisiblePosition = 69;
            ultraGridColumn73.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn73.Width = 8;
            ultraGridColumn74.Header.VisiblePosition = 70;
            ultraGridColumn74.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn74.Width = 8;
            ultraGridColumn75.Header.VisiblePosition = 71;
            ultraGridColumn75.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn75.Width = 8;
            ultraGridColumn76.Header.VisiblePosition = 81;
            ultraGridColumn76.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn76.Width = 8;
            ultraGridColumn77.Header.VisiblePosition = 74;
            ultraGridColumn77.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn77.Width = 8;
            ultraGridColumn78.Header.VisiblePosition = 75;
            ultraGridColumn78.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn78.Width = 8;
            ultraGridColumn79.Header.VisiblePosition = 77;
            ultraGridColumn79.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn79.NullText = "";
            ultraGridColumn79.Width = 8;
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn80.NullText = "";
            ultraGridColumn80.Width = 8;
            ultraGridColumn81.Header.VisiblePosition = 78;
            ultraGridColumn81.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn81.Width = 8;
            ultraGridColumn82.Header.VisiblePosition = 82;
            ultraGridColumn82.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn82.Width = 8;
            ultraGridColumn83.Header.VisiblePosition = 79;
            ultraGridColumn83.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn83.Width = 8;
            ultraGridColumn84.Header.VisiblePosition = 83;
            ultraGridColumn84.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn84.Width = 8;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            this.cmbPortID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbPortID.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.cmbPortID.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPortID.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPortID.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPortID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbPortID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPortID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbPortID.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbPortID.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbPortID.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbPortID.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbPortID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPortID.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.cmbPortID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPortID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbPortID.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPortID.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbPortID.IsMandatory = true;
            this.cmbPortID.Location = new System.Drawing.Point(171, 39);
            this.cmbPortID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbPortID.Name = "cmbPortID";
            this.cmbPortID.Size = new System.Drawing.Size(150, 23);
            this.cmbPortID.TabIndex = 2;
            this.cmbPortID.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPortID.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPortID_RowSelected);
            this.cmbPortID.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbPortID_BeforeDropDown);
            // 
            // uLabel10
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance40.Image = resources.GetObject("appearance40.Image");
            appearance40.TextHAlignAsString = "Left";
            this.uLabel10.Appearance = appearance40;
            this.uLabel10.AutoSize = true;
            this.uLabel10.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel10.BulletImage")));
            this.uLabel10.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel10.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel10.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel10.Location = new System.Drawing.Point(350, 149);
            this.uLabel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.Padding = new System.Drawing.Size(2, 2);
            this.uLabel10.Size = new System.Drawing.Size(73, 19);
            this.uLabel10.TabIndex = 516;
            this.uLabel10.Text = "LotState";
            // 
            // uLabel11
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance41.Image = resources.GetObject("appearance41.Image");
            appearance41.TextHAlignAsString = "Left";
            this.uLabel11.Appearance = appearance41;
            this.uLabel11.AutoSize = true;
            this.uLabel11.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel11.BulletImage")));
            this.uLabel11.CustomImage = MES.Common.Controls.ULabel.ImageType.Normal;
            this.uLabel11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel11.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel11.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel11.Location = new System.Drawing.Point(15, 149);
            this.uLabel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.Padding = new System.Drawing.Size(2, 2);
            this.uLabel11.Size = new System.Drawing.Size(118, 19);
            this.uLabel11.TabIndex = 517;
            this.uLabel11.Text = "ProductionType";
            // 
            // ultraComboEditor1
            // 
            this.ultraComboEditor1.Location = new System.Drawing.Point(0, 0);
            this.ultraComboEditor1.Name = "ultraComboEditor1";
            this.ultraComboEditor1.Size = new System.Drawing.Size(144, 21);
            this.ultraComboEditor1.TabIndex = 0;
            // 
            // MaintenanceChangePortStateView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(707, 511);
            this.Controls.Add(this.uLabelContainer2);
            this.Controls.Add(this.uLabelContainer3);
            this.Controls.Add(this.uLabelContainer1);
            this.Controls.Add(this.uLabelContainer4);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MaintenanceChangePortStateView";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "MaintenanceChangePortStateView";
            this.Load += new System.EventHandler(this.ChangeMachinePortStateView_Load);
            this.Activated += new System.EventHandler(this.ChangePortStateView_Activated);
            this.uLabelContainer1.ResumeLayout(false);
            this.uLabelContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPortState)).EndInit();
            this.uLabelContainer2.ResumeLayout(false);
            this.uLabelContainer2.PerformLayout();
            this.uLabelContainer3.ResumeLayout(false);
            this.uLabelContainer4.ResumeLayout(false);
            this.uLabelContainer4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnloadAccessMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoadAccessMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortUseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrierID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccessMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPortID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MES.Common.Controls.ULabelContainer uLabelContainer1;
        private MES.Common.Controls.ULabelContainer uLabelContainer2;
        private MES.Common.Controls.ULabelContainer uLabelContainer3;
        private MES.Common.Controls.ULabel uLabel2;
        private MES.Common.Controls.ULabelContainer uLabelContainer4;
        private MES.Common.Controls.ULabel uLabel1;
        private MES.Common.Controls.ULabel uLabel5;
        private MES.Common.Controls.ULabel uLabel6;
        private MES.Common.Controls.UTextEditor txtLotState;
        private MES.Common.Controls.ULabel uLabel7;
        private MES.Common.Controls.UTextEditor txtCarrierID;
        private MES.Common.Controls.UTextEditor txtTransState;
        private MES.Common.Controls.ULabel uLabel8;
        private MES.Common.Controls.UTextEditor txtAccessMode;
        private MES.Common.Controls.UTextEditor txtLotID;
        private MES.Common.Controls.UTextEditor txtLotType;
        private MES.Common.Controls.UCombo cmbPortID;
        private MES.Common.Controls.ULabel uLabel10;
        private MES.Common.Controls.ULabel uLabel11;
        private MES.Common.Controls.ULabel uLabel13;
        private MES.Common.Controls.UTextEditor txtPortState;
        private MES.Common.Controls.UTextEditor txtPortType;
        private MES.Common.Controls.ULabel uLabel14;
        private MES.Module.Views.UserControls.MachineInfoView3 machineStateInfoView1;
        private MES.Common.Controls.UButton btnExit;
        private MES.Common.Controls.UButton btnOK;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor1;
        private MES.Common.Controls.UCombo cmbPortState;
        private MES.Common.Controls.ULabel uLabel3;
        private MES.Common.Controls.ULabel uLabel4;
        private MES.Module.Views.UserControls.UserCommand userCommand;
        private MES.Common.Controls.ULabel uLabel9;
        private MES.Common.Controls.UTextEditor txtPortUseType;
        private MES.Common.Controls.UTextEditor txtUnloadAccessMode;
        private MES.Common.Controls.UTextEditor txtLoadAccessMode;
        private MES.Common.Controls.ULabel uLabel16;
        private MES.Common.Controls.ULabel uLabel15;
    }
}
