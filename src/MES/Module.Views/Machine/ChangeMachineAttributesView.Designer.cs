namespace MES.Module.Views.Machine
{
    partial class ChangeMachineAttributesView
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeMachineAttributesView));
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.uLabelContainer1 = new MES.Common.Controls.ULabelContainer();
            this.txtNewSampleCount = new MES.Common.Controls.UTextEditor();
            this.uLabel8 = new MES.Common.Controls.ULabel();
            this.uLabel7 = new MES.Common.Controls.ULabel();
            this.uLabel5 = new MES.Common.Controls.ULabel();
            this.uLabel4 = new MES.Common.Controls.ULabel();
            this.uLabel3 = new MES.Common.Controls.ULabel();
            this.cmbPitch = new MES.Common.Controls.UCombo();
            this.uLabel6 = new MES.Common.Controls.ULabel();
            this.cmbMachineRecipeName = new MES.Common.Controls.UCombo();
            this.uLabel2 = new MES.Common.Controls.ULabel();
            this.cmbUnloadCarrierMode = new MES.Common.Controls.UCombo();
            this.cmbProductInputMode = new MES.Common.Controls.UCombo();
            this.cmbDispatchingMode = new MES.Common.Controls.UCombo();
            this.cmbOperationMode = new MES.Common.Controls.UCombo();
            this.uLabelContainer2 = new MES.Common.Controls.ULabelContainer();
            this.machineInfoView61 = new MES.Module.Views.UserControls.MachineInfoView6();
            this.uLabel1 = new MES.Common.Controls.ULabel();
            this.uLabelContainer3 = new MES.Common.Controls.ULabelContainer();
            this.userCommand = new MES.Module.Views.UserControls.UserCommand();
            this.btnExit = new MES.Common.Controls.UButton();
            this.btnOK = new MES.Common.Controls.UButton();
            this.uLabelContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewSampleCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMachineRecipeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnloadCarrierMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductInputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDispatchingMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperationMode)).BeginInit();
            this.uLabelContainer2.SuspendLayout();
            this.uLabelContainer3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLabelContainer1
            // 
            this.uLabelContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.uLabelContainer1.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer1.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer1.BackGradientColorUsage = false;
            this.uLabelContainer1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer1.BackGroundImageUsage = false;
            this.uLabelContainer1.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.Panel2;
            this.uLabelContainer1.Controls.Add(this.txtNewSampleCount);
            this.uLabelContainer1.Controls.Add(this.uLabel8);
            this.uLabelContainer1.Controls.Add(this.uLabel7);
            this.uLabelContainer1.Controls.Add(this.uLabel5);
            this.uLabelContainer1.Controls.Add(this.uLabel4);
            this.uLabelContainer1.Controls.Add(this.uLabel3);
            this.uLabelContainer1.Controls.Add(this.cmbPitch);
            this.uLabelContainer1.Controls.Add(this.uLabel6);
            this.uLabelContainer1.Controls.Add(this.cmbMachineRecipeName);
            this.uLabelContainer1.Controls.Add(this.uLabel2);
            this.uLabelContainer1.Controls.Add(this.cmbUnloadCarrierMode);
            this.uLabelContainer1.Controls.Add(this.cmbProductInputMode);
            this.uLabelContainer1.Controls.Add(this.cmbDispatchingMode);
            this.uLabelContainer1.Controls.Add(this.cmbOperationMode);
            this.uLabelContainer1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabelContainer1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(152)))), ((int)(((byte)(171)))));
            this.uLabelContainer1.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer1.LineWidth = 1;
            this.uLabelContainer1.Location = new System.Drawing.Point(0, 294);
            this.uLabelContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer1.Name = "uLabelContainer1";
            this.uLabelContainer1.Opacity = 0;
            this.uLabelContainer1.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.uLabelContainer1.Size = new System.Drawing.Size(718, 110);
            this.uLabelContainer1.TabIndex = 1;
            // 
            // txtNewSampleCount
            // 
            this.txtNewSampleCount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNewSampleCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNewSampleCount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtNewSampleCount.IsMandatory = false;
            this.txtNewSampleCount.IsNumberOnlyFlag = true;
            this.txtNewSampleCount.IsUpperCase = true;
            this.txtNewSampleCount.Location = new System.Drawing.Point(557, 10);
            this.txtNewSampleCount.MaxLength = 10;
            this.txtNewSampleCount.Name = "txtNewSampleCount";
            this.txtNewSampleCount.Size = new System.Drawing.Size(150, 22);
            this.txtNewSampleCount.TabIndex = 3;
            this.txtNewSampleCount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabel8
            // 
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.TextHAlignAsString = "Left";
            this.uLabel8.Appearance = appearance1;
            this.uLabel8.AutoSize = true;
            this.uLabel8.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel8.BulletImage")));
            this.uLabel8.CustomImage = MES.Common.Controls.ULabel.ImageType.Memo;
            this.uLabel8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel8.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel8.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel8.Location = new System.Drawing.Point(384, 68);
            this.uLabel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.Padding = new System.Drawing.Size(2, 2);
            this.uLabel8.Size = new System.Drawing.Size(54, 19);
            this.uLabel8.TabIndex = 515;
            this.uLabel8.Text = "Pitch";
            // 
            // uLabel7
            // 
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.TextHAlignAsString = "Left";
            this.uLabel7.Appearance = appearance2;
            this.uLabel7.AutoSize = true;
            this.uLabel7.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel7.BulletImage")));
            this.uLabel7.CustomImage = MES.Common.Controls.ULabel.ImageType.Memo;
            this.uLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel7.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel7.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel7.Location = new System.Drawing.Point(384, 103);
            this.uLabel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.Padding = new System.Drawing.Size(2, 2);
            this.uLabel7.Size = new System.Drawing.Size(147, 19);
            this.uLabel7.TabIndex = 515;
            this.uLabel7.Text = "MachineRecipeName";
            this.uLabel7.Visible = false;
            // 
            // uLabel5
            // 
            appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.TextHAlignAsString = "Left";
            this.uLabel5.Appearance = appearance3;
            this.uLabel5.AutoSize = true;
            this.uLabel5.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel5.BulletImage")));
            this.uLabel5.CustomImage = MES.Common.Controls.ULabel.ImageType.Memo;
            this.uLabel5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel5.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel5.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel5.Location = new System.Drawing.Point(384, 40);
            this.uLabel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Padding = new System.Drawing.Size(2, 2);
            this.uLabel5.Size = new System.Drawing.Size(164, 19);
            this.uLabel5.TabIndex = 515;
            this.uLabel5.Text = "NewUnloadCarrierMode";
            // 
            // uLabel4
            // 
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.TextHAlignAsString = "Left";
            this.uLabel4.Appearance = appearance4;
            this.uLabel4.AutoSize = true;
            this.uLabel4.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel4.BulletImage")));
            this.uLabel4.CustomImage = MES.Common.Controls.ULabel.ImageType.Memo;
            this.uLabel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel4.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel4.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel4.Location = new System.Drawing.Point(10, 68);
            this.uLabel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Padding = new System.Drawing.Size(2, 2);
            this.uLabel4.Size = new System.Drawing.Size(158, 19);
            this.uLabel4.TabIndex = 515;
            this.uLabel4.Text = "NewProductInputMode";
            // 
            // uLabel3
            // 
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.TextHAlignAsString = "Left";
            this.uLabel3.Appearance = appearance5;
            this.uLabel3.AutoSize = true;
            this.uLabel3.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel3.BulletImage")));
            this.uLabel3.CustomImage = MES.Common.Controls.ULabel.ImageType.Memo;
            this.uLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel3.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel3.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel3.Location = new System.Drawing.Point(10, 40);
            this.uLabel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Padding = new System.Drawing.Size(2, 2);
            this.uLabel3.Size = new System.Drawing.Size(152, 19);
            this.uLabel3.TabIndex = 515;
            this.uLabel3.Text = "NewDispatchingMode";
            // 
            // cmbPitch
            // 
            this.cmbPitch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmbPitch.DisplayLayout.Appearance = appearance6;
            this.cmbPitch.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbPitch.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cmbPitch.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPitch.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPitch.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPitch.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbPitch.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPitch.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbPitch.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbPitch.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbPitch.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbPitch.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbPitch.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPitch.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.cmbPitch.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPitch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbPitch.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPitch.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbPitch.IsMandatory = true;
            this.cmbPitch.Location = new System.Drawing.Point(557, 64);
            this.cmbPitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbPitch.Name = "cmbPitch";
            this.cmbPitch.Size = new System.Drawing.Size(150, 23);
            this.cmbPitch.TabIndex = 7;
            this.cmbPitch.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPitch.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbPitch_BeforeDropDown);
            // 
            // uLabel6
            // 
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.TextHAlignAsString = "Left";
            this.uLabel6.Appearance = appearance7;
            this.uLabel6.AutoSize = true;
            this.uLabel6.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel6.BulletImage")));
            this.uLabel6.CustomImage = MES.Common.Controls.ULabel.ImageType.Memo;
            this.uLabel6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel6.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel6.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel6.Location = new System.Drawing.Point(384, 12);
            this.uLabel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Padding = new System.Drawing.Size(2, 2);
            this.uLabel6.Size = new System.Drawing.Size(129, 19);
            this.uLabel6.TabIndex = 515;
            this.uLabel6.Text = "NewSampleCount";
            // 
            // cmbMachineRecipeName
            // 
            this.cmbMachineRecipeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmbMachineRecipeName.DisplayLayout.Appearance = appearance8;
            this.cmbMachineRecipeName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbMachineRecipeName.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cmbMachineRecipeName.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbMachineRecipeName.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbMachineRecipeName.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbMachineRecipeName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbMachineRecipeName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMachineRecipeName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbMachineRecipeName.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbMachineRecipeName.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbMachineRecipeName.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbMachineRecipeName.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbMachineRecipeName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbMachineRecipeName.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.cmbMachineRecipeName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbMachineRecipeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbMachineRecipeName.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbMachineRecipeName.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbMachineRecipeName.IsMandatory = true;
            this.cmbMachineRecipeName.Location = new System.Drawing.Point(557, 101);
            this.cmbMachineRecipeName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbMachineRecipeName.Name = "cmbMachineRecipeName";
            this.cmbMachineRecipeName.Size = new System.Drawing.Size(150, 23);
            this.cmbMachineRecipeName.TabIndex = 7;
            this.cmbMachineRecipeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbMachineRecipeName.Visible = false;
            this.cmbMachineRecipeName.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbMachineRecipeName_BeforeDropDown);
            // 
            // uLabel2
            // 
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.TextHAlignAsString = "Left";
            this.uLabel2.Appearance = appearance9;
            this.uLabel2.AutoSize = true;
            this.uLabel2.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel2.BulletImage")));
            this.uLabel2.CustomImage = MES.Common.Controls.ULabel.ImageType.Memo;
            this.uLabel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel2.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel2.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel2.Location = new System.Drawing.Point(10, 12);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Padding = new System.Drawing.Size(2, 2);
            this.uLabel2.Size = new System.Drawing.Size(140, 19);
            this.uLabel2.TabIndex = 515;
            this.uLabel2.Text = "NewOperationMode";
            // 
            // cmbUnloadCarrierMode
            // 
            this.cmbUnloadCarrierMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmbUnloadCarrierMode.DisplayLayout.Appearance = appearance10;
            this.cmbUnloadCarrierMode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbUnloadCarrierMode.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbUnloadCarrierMode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUnloadCarrierMode.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.cmbUnloadCarrierMode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUnloadCarrierMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbUnloadCarrierMode.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUnloadCarrierMode.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbUnloadCarrierMode.IsMandatory = true;
            this.cmbUnloadCarrierMode.Location = new System.Drawing.Point(557, 38);
            this.cmbUnloadCarrierMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUnloadCarrierMode.Name = "cmbUnloadCarrierMode";
            this.cmbUnloadCarrierMode.Size = new System.Drawing.Size(150, 23);
            this.cmbUnloadCarrierMode.TabIndex = 5;
            this.cmbUnloadCarrierMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbUnloadCarrierMode.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbUnloadCarrierMode_BeforeDropDown);
            // 
            // cmbProductInputMode
            // 
            this.cmbProductInputMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmbProductInputMode.DisplayLayout.Appearance = appearance11;
            this.cmbProductInputMode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbProductInputMode.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cmbProductInputMode.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbProductInputMode.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbProductInputMode.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbProductInputMode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbProductInputMode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProductInputMode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbProductInputMode.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbProductInputMode.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbProductInputMode.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbProductInputMode.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbProductInputMode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProductInputMode.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.cmbProductInputMode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProductInputMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbProductInputMode.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbProductInputMode.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbProductInputMode.IsMandatory = true;
            this.cmbProductInputMode.Location = new System.Drawing.Point(184, 66);
            this.cmbProductInputMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbProductInputMode.Name = "cmbProductInputMode";
            this.cmbProductInputMode.Size = new System.Drawing.Size(150, 23);
            this.cmbProductInputMode.TabIndex = 6;
            this.cmbProductInputMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbProductInputMode.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbProductInputMode_BeforeDropDown);
            // 
            // cmbDispatchingMode
            // 
            this.cmbDispatchingMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmbDispatchingMode.DisplayLayout.Appearance = appearance12;
            this.cmbDispatchingMode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbDispatchingMode.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cmbDispatchingMode.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbDispatchingMode.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbDispatchingMode.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbDispatchingMode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbDispatchingMode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDispatchingMode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbDispatchingMode.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbDispatchingMode.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbDispatchingMode.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbDispatchingMode.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbDispatchingMode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDispatchingMode.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.cmbDispatchingMode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDispatchingMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbDispatchingMode.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbDispatchingMode.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbDispatchingMode.IsMandatory = true;
            this.cmbDispatchingMode.Location = new System.Drawing.Point(184, 38);
            this.cmbDispatchingMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbDispatchingMode.Name = "cmbDispatchingMode";
            this.cmbDispatchingMode.Size = new System.Drawing.Size(150, 23);
            this.cmbDispatchingMode.TabIndex = 4;
            this.cmbDispatchingMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbDispatchingMode.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbDispatchingMode_BeforeDropDown);
            // 
            // cmbOperationMode
            // 
            this.cmbOperationMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmbOperationMode.DisplayLayout.Appearance = appearance13;
            this.cmbOperationMode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbOperationMode.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cmbOperationMode.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbOperationMode.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbOperationMode.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbOperationMode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbOperationMode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOperationMode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbOperationMode.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbOperationMode.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbOperationMode.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbOperationMode.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbOperationMode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOperationMode.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.cmbOperationMode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOperationMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbOperationMode.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbOperationMode.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbOperationMode.IsMandatory = true;
            this.cmbOperationMode.Location = new System.Drawing.Point(184, 10);
            this.cmbOperationMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbOperationMode.Name = "cmbOperationMode";
            this.cmbOperationMode.Size = new System.Drawing.Size(150, 23);
            this.cmbOperationMode.TabIndex = 2;
            this.cmbOperationMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbOperationMode.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbOperationMode_BeforeDropDown);
            // 
            // uLabelContainer2
            // 
            this.uLabelContainer2.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer2.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer2.BackGradientColorUsage = false;
            this.uLabelContainer2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer2.BackGroundImageUsage = false;
            this.uLabelContainer2.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.Label;
            this.uLabelContainer2.Controls.Add(this.machineInfoView61);
            this.uLabelContainer2.Controls.Add(this.uLabel1);
            this.uLabelContainer2.Dock = System.Windows.Forms.DockStyle.Top;
            this.uLabelContainer2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabelContainer2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(215)))), ((int)(((byte)(241)))));
            this.uLabelContainer2.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer2.LineWidth = 1;
            this.uLabelContainer2.Location = new System.Drawing.Point(0, 0);
            this.uLabelContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer2.Name = "uLabelContainer2";
            this.uLabelContainer2.Opacity = 0;
            this.uLabelContainer2.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.uLabelContainer2.Size = new System.Drawing.Size(718, 293);
            this.uLabelContainer2.TabIndex = 528;
            // 
            // machineInfoView61
            // 
            this.machineInfoView61.BackColor = System.Drawing.Color.Transparent;
            this.machineInfoView61.Location = new System.Drawing.Point(15, 41);
            this.machineInfoView61.Name = "machineInfoView61";
            this.machineInfoView61.Size = new System.Drawing.Size(577, 240);
            this.machineInfoView61.TabIndex = 1;
            // 
            // uLabel1
            // 
            appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(51)))), ((int)(((byte)(154)))));
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.TextHAlignAsString = "Left";
            this.uLabel1.Appearance = appearance14;
            this.uLabel1.AutoSize = true;
            this.uLabel1.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel1.BulletImage")));
            this.uLabel1.CustomImage = MES.Common.Controls.ULabel.ImageType.NewLogo2;
            this.uLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(51)))), ((int)(((byte)(154)))));
            this.uLabel1.ImageSize = new System.Drawing.Size(15, 13);
            this.uLabel1.Location = new System.Drawing.Point(10, 12);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Padding = new System.Drawing.Size(2, 2);
            this.uLabel1.Size = new System.Drawing.Size(141, 19);
            this.uLabel1.TabIndex = 532;
            this.uLabel1.Text = "MachineInformation";
            // 
            // uLabelContainer3
            // 
            this.uLabelContainer3.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer3.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer3.BackGradientColorUsage = false;
            this.uLabelContainer3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer3.BackGroundImageUsage = false;
            this.uLabelContainer3.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.Label2;
            this.uLabelContainer3.Controls.Add(this.userCommand);
            this.uLabelContainer3.Controls.Add(this.btnExit);
            this.uLabelContainer3.Controls.Add(this.btnOK);
            this.uLabelContainer3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uLabelContainer3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabelContainer3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(187)))), ((int)(((byte)(189)))));
            this.uLabelContainer3.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer3.LineWidth = 1;
            this.uLabelContainer3.Location = new System.Drawing.Point(0, 404);
            this.uLabelContainer3.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer3.Name = "uLabelContainer3";
            this.uLabelContainer3.Opacity = 0;
            this.uLabelContainer3.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(251)))));
            this.uLabelContainer3.Size = new System.Drawing.Size(718, 62);
            this.uLabelContainer3.TabIndex = 529;
            // 
            // userCommand
            // 
            this.userCommand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userCommand.BackColor = System.Drawing.Color.Transparent;
            this.userCommand.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userCommand.IsNotUseUserCommand = false;
            this.userCommand.Location = new System.Drawing.Point(10, 28);
            this.userCommand.Margin = new System.Windows.Forms.Padding(0);
            this.userCommand.Name = "userCommand";
            this.userCommand.Size = new System.Drawing.Size(464, 24);
            this.userCommand.TabIndex = 8;
            // 
            // btnExit
            // 
            this.btnExit.AccessFlag = true;
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            this.btnExit.Appearance = appearance15;
            this.btnExit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Windows8Button;
            this.btnExit.ButtonType = MES.Common.Controls.UButton.ButtonTypes.Close;
            this.btnExit.CustomImage = MES.Common.Controls.UButton.ImageType.MediumSquare;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.White;
            this.btnExit.ImageSize = new System.Drawing.Size(86, 26);
            this.btnExit.Location = new System.Drawing.Point(602, 26);
            this.btnExit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShapeImage = ((System.Drawing.Image)(resources.GetObject("btnExit.ShapeImage")));
            this.btnExit.Size = new System.Drawing.Size(100, 28);
            this.btnExit.TabIndex = 10;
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
            this.btnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Windows8Button;
            this.btnOK.ButtonType = MES.Common.Controls.UButton.ButtonTypes.Confirm;
            this.btnOK.CustomImage = MES.Common.Controls.UButton.ImageType.Search;
            this.btnOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.ImageSize = new System.Drawing.Size(86, 26);
            this.btnOK.Location = new System.Drawing.Point(499, 26);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.ShapeImage = ((System.Drawing.Image)(resources.GetObject("btnOK.ShapeImage")));
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ChangeMachineAttributesView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(718, 466);
            this.Controls.Add(this.uLabelContainer3);
            this.Controls.Add(this.uLabelContainer2);
            this.Controls.Add(this.uLabelContainer1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangeMachineAttributesView";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "ChangeMachineAttributes";
            this.Activated += new System.EventHandler(this.ChangeMachineAttributesView_Activated);
            this.uLabelContainer1.ResumeLayout(false);
            this.uLabelContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewSampleCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMachineRecipeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnloadCarrierMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductInputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDispatchingMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperationMode)).EndInit();
            this.uLabelContainer2.ResumeLayout(false);
            this.uLabelContainer2.PerformLayout();
            this.uLabelContainer3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MES.Common.Controls.ULabelContainer uLabelContainer1;
        private MES.Common.Controls.ULabelContainer uLabelContainer2;
        private MES.Common.Controls.ULabelContainer uLabelContainer3;
        private MES.Common.Controls.ULabel uLabel2;
        private MES.Common.Controls.UButton btnExit;
        private MES.Common.Controls.UButton btnOK;
        public MES.Common.Controls.UCombo cmbOperationMode;
        private MES.Common.Controls.ULabel uLabel1;
        private MES.Module.Views.UserControls.UserCommand userCommand;
        private MES.Common.Controls.ULabel uLabel5;
        private MES.Common.Controls.ULabel uLabel4;
        private MES.Common.Controls.ULabel uLabel3;
        private MES.Common.Controls.ULabel uLabel6;
        public MES.Common.Controls.UCombo cmbUnloadCarrierMode;
        public MES.Common.Controls.UCombo cmbProductInputMode;
        public MES.Common.Controls.UCombo cmbDispatchingMode;
        private MES.Common.Controls.UTextEditor txtNewSampleCount;
        private UserControls.MachineInfoView6 machineInfoView61;
        private MES.Common.Controls.ULabel uLabel7;
        public MES.Common.Controls.UCombo cmbMachineRecipeName;
        private MES.Common.Controls.ULabel uLabel8;
        public MES.Common.Controls.UCombo cmbPitch;
    }
}
