namespace MES.Module.Views.Machine
{
    partial class ChangeDynamicGlassJudgeView
    {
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

        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeDynamicGlassJudgeView));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.uLabelContainer1 = new MES.Common.Controls.ULabelContainer();
            this.uLabel2 = new MES.Common.Controls.ULabel();
			this.txtNewJudgeLimit = new MES.Common.Controls.UTextBox();
            this.uLabelContainer2 = new MES.Common.Controls.ULabelContainer();
			this.lblProduct = new MES.Common.Controls.ULabel();
			this.cmbProcessOperationName = new MES.Common.Controls.UCombo();
			this.lblProcessOperation = new MES.Common.Controls.ULabel();
			this.cmbProductSpecName = new MES.Common.Controls.UCombo();
			this.txtFlowName = new MES.Common.Controls.UTextEditor();
			this.lblQyt = new MES.Common.Controls.ULabel();
			this.txtJudgeLimit = new MES.Common.Controls.UTextEditor();
			this.lblCSTSize = new MES.Common.Controls.ULabel();
			this.uLabel1 = new MES.Common.Controls.ULabel();
			this.uLabelContainer3 = new MES.Common.Controls.ULabelContainer();
			this.btnExit = new MES.Common.Controls.UButton();
			this.btnOK = new MES.Common.Controls.UButton();
            this.uLabelContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewJudgeLimit)).BeginInit();
            this.uLabelContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProcessOperationName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductSpecName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlowName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJudgeLimit)).BeginInit();
            this.uLabelContainer3.SuspendLayout();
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
            this.uLabelContainer1.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.T;
            this.uLabelContainer1.Controls.Add(this.uLabel2);
            this.uLabelContainer1.Controls.Add(this.txtNewJudgeLimit);
            this.uLabelContainer1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabelContainer1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(152)))), ((int)(((byte)(171)))));
            this.uLabelContainer1.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer1.LineWidth = 1;
            this.uLabelContainer1.Location = new System.Drawing.Point(0, 228);
            this.uLabelContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer1.Name = "uLabelContainer1";
            this.uLabelContainer1.Opacity = 0;
            this.uLabelContainer1.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.uLabelContainer1.Size = new System.Drawing.Size(598, 56);
            this.uLabelContainer1.TabIndex = 1;
            // 
            // uLabel2
            // 
            appearance.BackColor = System.Drawing.Color.Transparent;
            appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance.TextHAlignAsString = "Left";
            this.uLabel2.Appearance = appearance;
            this.uLabel2.AutoSize = true;
            this.uLabel2.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel2.BulletImage")));
            this.uLabel2.CustomImage = MES.Common.Controls.ULabel.ImageType.F;
            this.uLabel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel2.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.uLabel2.ImageSize = new System.Drawing.Size(15, 11);
            this.uLabel2.Location = new System.Drawing.Point(20, 21);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Padding = new System.Drawing.Size(2, 2);
            this.uLabel2.Size = new System.Drawing.Size(115, 19);
            this.uLabel2.TabIndex = 602;
            this.uLabel2.Text = "NewJudgeLimit";
            // 
            // txtNewJudgeLimit
            // 
            appearance3.BackColor = System.Drawing.Color.LightYellow;
            this.txtNewJudgeLimit.Appearance = appearance3;
            this.txtNewJudgeLimit.BackColor = System.Drawing.Color.LightYellow;
            this.txtNewJudgeLimit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNewJudgeLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNewJudgeLimit.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtNewJudgeLimit.IsMandatory = true;
            this.txtNewJudgeLimit.IsNumberOnlyFlag = false;
            this.txtNewJudgeLimit.IsUpperCase = true;
            this.txtNewJudgeLimit.Location = new System.Drawing.Point(143, 19);
            this.txtNewJudgeLimit.MaxLength = 120;
            this.txtNewJudgeLimit.Name = "txtNewJudgeLimit";
            this.txtNewJudgeLimit.Size = new System.Drawing.Size(150, 22);
            this.txtNewJudgeLimit.TabIndex = 603;
            this.txtNewJudgeLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNewJudgeLimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewJudgeLimit_KeyPress);
            // 
            // uLabelContainer2
            // 
            this.uLabelContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabelContainer2.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer2.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer2.BackGradientColorUsage = false;
            this.uLabelContainer2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer2.BackGroundImageUsage = false;
            this.uLabelContainer2.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.S;
            this.uLabelContainer2.Controls.Add(this.lblProduct);
            this.uLabelContainer2.Controls.Add(this.cmbProcessOperationName);
            this.uLabelContainer2.Controls.Add(this.lblProcessOperation);
            this.uLabelContainer2.Controls.Add(this.cmbProductSpecName);
            this.uLabelContainer2.Controls.Add(this.txtFlowName);
            this.uLabelContainer2.Controls.Add(this.lblQyt);
            this.uLabelContainer2.Controls.Add(this.txtJudgeLimit);
            this.uLabelContainer2.Controls.Add(this.lblCSTSize);
            this.uLabelContainer2.Controls.Add(this.uLabel1);
            this.uLabelContainer2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabelContainer2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(215)))), ((int)(((byte)(241)))));
            this.uLabelContainer2.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer2.LineWidth = 1;
            this.uLabelContainer2.Location = new System.Drawing.Point(0, -6);
            this.uLabelContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer2.Name = "uLabelContainer2";
            this.uLabelContainer2.Opacity = 0;
            this.uLabelContainer2.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.uLabelContainer2.Size = new System.Drawing.Size(598, 234);
            this.uLabelContainer2.TabIndex = 528;
            // 
            // lblProduct
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance12.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance12.TextHAlignAsString = "Left";
            this.lblProduct.Appearance = appearance12;
            this.lblProduct.AutoSize = true;
            this.lblProduct.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblProduct.BulletImage")));
            this.lblProduct.CustomImage = MES.Common.Controls.ULabel.ImageType.F;
            this.lblProduct.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblProduct.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lblProduct.ImageSize = new System.Drawing.Size(15, 11);
            this.lblProduct.Location = new System.Drawing.Point(20, 38);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Padding = new System.Drawing.Size(2, 2);
            this.lblProduct.Size = new System.Drawing.Size(133, 19);
            this.lblProduct.TabIndex = 593;
            this.lblProduct.Text = "ProductSpecName";
            //
    		// cmbProcessOperationName
    		// 
    		this.cmbProcessOperationName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
    		appearance2.BackColor = System.Drawing.Color.White;
    		appearance2.BorderColor = System.Drawing.SystemColors.ActiveBorder;
    		this.cmbProcessOperationName.DisplayLayout.Appearance = appearance2;
    		this.cmbProcessOperationName.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
    		this.cmbProcessOperationName.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
    		this.cmbProcessOperationName.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
    		this.cmbProcessOperationName.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
    		this.cmbProcessOperationName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
    		this.cmbProcessOperationName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
    		this.cmbProcessOperationName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
    		this.cmbProcessOperationName.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
    		this.cmbProcessOperationName.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
    		this.cmbProcessOperationName.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
    		this.cmbProcessOperationName.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
    		this.cmbProcessOperationName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
    		this.cmbProcessOperationName.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
    		this.cmbProcessOperationName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
    		this.cmbProcessOperationName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
    		this.cmbProcessOperationName.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
    		this.cmbProcessOperationName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.cmbProcessOperationName.IsMandatory = true;
    		this.cmbProcessOperationName.Location = new System.Drawing.Point(143, 89);
    		this.cmbProcessOperationName.Name = "cmbProcessOperationName";
    		this.cmbProcessOperationName.Size = new System.Drawing.Size(150, 23);
    		this.cmbProcessOperationName.TabIndex = 596;
    		this.cmbProcessOperationName.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
    		this.cmbProcessOperationName.AfterCloseUp += new System.EventHandler(this.cmbProcessOperationName_AfterCloseUp);
    		this.cmbProcessOperationName.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbProcessOperationName_BeforeDropDown);
    		// 
    		// lblProcessOperation
    		// 
    		appearance5.BackColor = System.Drawing.Color.Transparent;
    		appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
    		appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
    		appearance5.TextHAlignAsString = "Left";
    		this.lblProcessOperation.Appearance = appearance5;
    		this.lblProcessOperation.AutoSize = true;
    		this.lblProcessOperation.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblProcessOperation.BulletImage")));
    		this.lblProcessOperation.CustomImage = MES.Common.Controls.ULabel.ImageType.F;
    		this.lblProcessOperation.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
    		this.lblProcessOperation.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
    		this.lblProcessOperation.ImageSize = new System.Drawing.Size(15, 11);
    		this.lblProcessOperation.Location = new System.Drawing.Point(20, 91);
    		this.lblProcessOperation.Name = "lblProcessOperation";
    		this.lblProcessOperation.Padding = new System.Drawing.Size(2, 2);
    		this.lblProcessOperation.Size = new System.Drawing.Size(164, 19);
    		this.lblProcessOperation.TabIndex = 595;
    		this.lblProcessOperation.Text = "ProcessOperationName";
            //
            // cmbProductSpecName
            // 
            this.cmbProductSpecName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmbProductSpecName.DisplayLayout.Appearance = appearance7;
            this.cmbProductSpecName.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.cmbProductSpecName.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbProductSpecName.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbProductSpecName.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbProductSpecName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbProductSpecName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProductSpecName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbProductSpecName.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbProductSpecName.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbProductSpecName.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbProductSpecName.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbProductSpecName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProductSpecName.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.cmbProductSpecName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProductSpecName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbProductSpecName.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbProductSpecName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbProductSpecName.IsMandatory = true;
            this.cmbProductSpecName.Location = new System.Drawing.Point(143, 36);
            this.cmbProductSpecName.Name = "cmbProductSpecName";
            this.cmbProductSpecName.Size = new System.Drawing.Size(150, 23);
            this.cmbProductSpecName.TabIndex = 594;
            this.cmbProductSpecName.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmbProductSpecName.AfterCloseUp += new System.EventHandler(this.cmbProductSpecName_AfterCloseUp);
            this.cmbProductSpecName.AfterDropDown += new System.EventHandler(this.cmbProductSpecName_AfterDropDown);
            this.cmbProductSpecName.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbProductSpecName_BeforeDropDown);
            // 
            // txtFlowName
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance8.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance8.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtFlowName.Appearance = appearance8;
            this.txtFlowName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtFlowName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFlowName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFlowName.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtFlowName.IsMandatory = false;
            this.txtFlowName.IsNumberOnlyFlag = false;
            this.txtFlowName.IsUpperCase = false;
            this.txtFlowName.Location = new System.Drawing.Point(143, 63);
            this.txtFlowName.MaxLength = 120;
            this.txtFlowName.Name = "txtFlowName";
            this.txtFlowName.ReadOnly = true;
            this.txtFlowName.Size = new System.Drawing.Size(150, 22);
            this.txtFlowName.TabIndex = 585;
            this.txtFlowName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblQyt
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance6.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance6.TextHAlignAsString = "Left";
            this.lblQyt.Appearance = appearance6;
            this.lblQyt.AutoSize = true;
            this.lblQyt.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblQyt.BulletImage")));
            this.lblQyt.CustomImage = MES.Common.Controls.ULabel.ImageType.J;
            this.lblQyt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblQyt.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lblQyt.ImageSize = new System.Drawing.Size(15, 11);
            this.lblQyt.Location = new System.Drawing.Point(20, 65);
            this.lblQyt.Name = "lblQyt";
            this.lblQyt.Padding = new System.Drawing.Size(2, 2);
            this.lblQyt.Size = new System.Drawing.Size(133, 19);
            this.lblQyt.TabIndex = 575;
            this.lblQyt.Text = "ProcessFlowName";
            // 
            // txtJudgeLimit
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance9.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(209)))), ((int)(((byte)(217)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            appearance9.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtJudgeLimit.Appearance = appearance9;
            this.txtJudgeLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(234)))), ((int)(((byte)(240)))));
            this.txtJudgeLimit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtJudgeLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJudgeLimit.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtJudgeLimit.IsMandatory = false;
            this.txtJudgeLimit.IsNumberOnlyFlag = false;
            this.txtJudgeLimit.IsUpperCase = false;
            this.txtJudgeLimit.Location = new System.Drawing.Point(143, 116);
            this.txtJudgeLimit.MaxLength = 120;
            this.txtJudgeLimit.Name = "txtJudgeLimit";
            this.txtJudgeLimit.ReadOnly = true;
            this.txtJudgeLimit.Size = new System.Drawing.Size(150, 22);
            this.txtJudgeLimit.TabIndex = 581;
            this.txtJudgeLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCSTSize
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.TextHAlignAsString = "Left";
            this.lblCSTSize.Appearance = appearance10;
            this.lblCSTSize.AutoSize = true;
            this.lblCSTSize.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblCSTSize.BulletImage")));
            this.lblCSTSize.CustomImage = MES.Common.Controls.ULabel.ImageType.J;
            this.lblCSTSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblCSTSize.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lblCSTSize.ImageSize = new System.Drawing.Size(15, 11);
            this.lblCSTSize.Location = new System.Drawing.Point(20, 118);
            this.lblCSTSize.Name = "lblCSTSize";
            this.lblCSTSize.Padding = new System.Drawing.Size(2, 2);
            this.lblCSTSize.Size = new System.Drawing.Size(89, 19);
            this.lblCSTSize.TabIndex = 578;
            this.lblCSTSize.Text = "JudgeLimit";
            // 
            // uLabel1
            // 
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(51)))), ((int)(((byte)(154)))));
            appearance4.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance4.TextHAlignAsString = "Left";
            this.uLabel1.Appearance = appearance4;
            this.uLabel1.AutoSize = true;
            this.uLabel1.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel1.BulletImage")));
            this.uLabel1.CustomImage = MES.Common.Controls.ULabel.ImageType.C;
            this.uLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(51)))), ((int)(((byte)(154)))));
            this.uLabel1.ImageSize = new System.Drawing.Size(15, 13);
            this.uLabel1.Location = new System.Drawing.Point(10, 12);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Padding = new System.Drawing.Size(2, 2);
            this.uLabel1.Size = new System.Drawing.Size(157, 19);
            this.uLabel1.TabIndex = 532;
            this.uLabel1.Text = "JudgeLimitInformation";
            // 
            // uLabelContainer3
            // 
            this.uLabelContainer3.BackColor = System.Drawing.Color.Transparent;
            this.uLabelContainer3.BackGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer3.BackGradientColorUsage = false;
            this.uLabelContainer3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uLabelContainer3.BackGroundImageUsage = false;
            this.uLabelContainer3.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.T2;
            this.uLabelContainer3.Controls.Add(this.btnExit);
            this.uLabelContainer3.Controls.Add(this.btnOK);
            this.uLabelContainer3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uLabelContainer3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabelContainer3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(187)))), ((int)(((byte)(189)))));
            this.uLabelContainer3.LineGradientColor = System.Drawing.Color.Empty;
            this.uLabelContainer3.LineWidth = 1;
            this.uLabelContainer3.Location = new System.Drawing.Point(0, 284);
            this.uLabelContainer3.Margin = new System.Windows.Forms.Padding(0);
            this.uLabelContainer3.Name = "uLabelContainer3";
            this.uLabelContainer3.Opacity = 0;
            this.uLabelContainer3.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(251)))));
            this.uLabelContainer3.Size = new System.Drawing.Size(598, 49);
            this.uLabelContainer3.TabIndex = 529;
            // 
            // btnExit
            //
            this.btnExit.AccessFlag = true;
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
            this.btnExit.Appearance = appearance13;
            this.btnExit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnExit.ButtonType = MES.Common.Controls.UButton.ButtonTypes.Cancel;
            this.btnExit.CustomImage = MES.Common.Controls.UButton.ImageType.C;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.White;
            this.btnExit.ImageSize = new System.Drawing.Size(86, 26);
            this.btnExit.Location = new System.Drawing.Point(487, 11);
            this.btnExit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShapeImage = ((System.Drawing.Image)(resources.GetObject("btnExit.ShapeImage")));
            this.btnExit.Size = new System.Drawing.Size(100, 28);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOK
            // 
            this.btnOK.AccessFlag = true;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            this.btnOK.Appearance = appearance1;
            this.btnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnOK.ButtonType = MES.Common.Controls.UButton.ButtonTypes.OK;
            this.btnOK.CustomImage = MES.Common.Controls.UButton.ImageType.B;
            this.btnOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.ImageSize = new System.Drawing.Size(86, 26);
            this.btnOK.Location = new System.Drawing.Point(384, 11);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.ShapeImage = ((System.Drawing.Image)(resources.GetObject("btnOK.ShapeImage")));
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ChangeDynamicGlassJudgeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(598, 333);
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
            this.Name = "ChangeDynamicGlassJudgeView";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "ChangeMachineState";
           	
			this.uLabelContainer1.ResumeLayout(false);
            this.uLabelContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewJudgeLimit)).EndInit();
            this.uLabelContainer2.ResumeLayout(false);
            this.uLabelContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProcessOperationName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductSpecName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlowName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJudgeLimit)).EndInit();
            this.uLabelContainer3.ResumeLayout(false);
            this.ResumeLayout(false);
		}

        private MES.Common.Controls.ULabelContainer uLabelContainer1;
        private MES.Common.Controls.ULabelContainer uLabelContainer2;
        private MES.Common.Controls.ULabelContainer uLabelContainer3;
        private MES.Common.Controls.UButton btnExit;
        private MES.Common.Controls.UButton btnOK;
        private MES.Common.Controls.ULabel uLabel1;
        private MES.Common.Controls.UTextEditor txtFlowName;
        private MES.Common.Controls.ULabel lblQyt;
        public MES.Common.Controls.UTextEditor txtJudgeLimit;
        private MES.Common.Controls.ULabel lblCSTSize;
        private MES.Common.Controls.ULabel uLabel2;
        private MES.Common.Controls.UTextBox txtNewJudgeLimit;
        private MES.Common.Controls.ULabel lblProduct;
        private MES.Common.Controls.UCombo cmbProcessOperationName;
        private MES.Common.Controls.ULabel lblProcessOperation;
        private MES.Common.Controls.UCombo cmbProductSpecName;
    }
}
