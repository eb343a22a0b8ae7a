/*
 * A form for setting a material on a machine unit. The user picks a machine, one of its units, a
 * material type and a material name, and the form sends them as a "MaterialNameManagement" event
 * through the machine service. The dropdowns are filled each time they open: machines come from
 * the service for the connected factory, units are built in code from the machine name, and
 * material types come from an enum list. Picking a unit, or a successful submit, calls ShowInfo,
 * which fills the read-only state boxes; ClearMachineState empties them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using MES.Common;
using MES.Common.Controls;
using MES.Common.Entities;
using MES.Common.Exceptions;
using MES.Module.Services;

namespace MES.Module.Views.Machine
{
	public class MaterialNameManagementView : ChildForm
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit Dispose, not from a finalizer.
			// Base disposal runs in both cases.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialNameManagementView));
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
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LOT", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTEVENTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRODUCTSPEC2NAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTSPEC2NAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn REWORKNODEID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKNODEID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LOTPROCESSSTATE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTPROCESSSTATE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ROOTLOTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROOTLOTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MACHINENAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MACHINENAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn REASONCODE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REASONCODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCRAPQUANTITY1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCRAPQUANTITY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn REWORKCOUNT1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKCOUNT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PORTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MACHINERECIPENAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MACHINERECIPENAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SUBPRODUCTTYPE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTTYPE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTLOGGEDINUSER1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTLOGGEDINUSER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SUBPRODUCTQUANTITY1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTQUANTITY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PROCESSFLOWVERSION1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSFLOWVERSION");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTEVENTFLAG1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTFLAG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SUBPRODUCTQUANTITY2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTQUANTITY1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SOURCELOTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCELOTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PROCESSOPERATIONNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSOPERATIONNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn REWORKSTATE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REWORKSTATE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn RELEASETIME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELEASETIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SUBPRODUCTUNITQUANTITY11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTUNITQUANTITY1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SUBPRODUCTUNITQUANTITY2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTUNITQUANTITY2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTEVENTCOMMENT1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTCOMMENT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTEVENTTIME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTTIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTEVENTUSER1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTUSER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTLOGGEDINTIME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTLOGGEDINTIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRODUCTTYPE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTTYPE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRODUCTSPEC2VERSION1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTSPEC2VERSION");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CREATETIME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRODUCTIONTYPE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTIONTYPE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PARENTLOTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARENTLOTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PROCESSOPERATIONDESC1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSOPERATIONDESC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CREATEUSER1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATEUSER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PROCESSFLOWNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSFLOWNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SUBPRODUCTQUANTITY3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUBPRODUCTQUANTITY2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ORIGINALLOTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORIGINALLOTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CREATESUBPRODUCTQUANTITY2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATESUBPRODUCTQUANTITY2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CREATESUBPRODUCTQUANTITY11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATESUBPRODUCTQUANTITY1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn DUEDATE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DUEDATE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRODUCTREQUESTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTREQUESTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn DURABLENAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DURABLENAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LOTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTLOGGEDOUTTIME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTLOGGEDOUTTIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PROCESSGROUPNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSGROUPNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn REASONCODETYPE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REASONCODETYPE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LOTSTATE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTSTATE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTEVENTTIMEKEY1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEVENTTIMEKEY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PROCESSOPERATIONVERSION1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSOPERATIONVERSION");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CARRIERNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CARRIERNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn RELEASEUSER1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELEASEUSER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn AREANAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREANAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRODUCTQUANTITY1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTQUANTITY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LOTHOLDSTATE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTHOLDSTATE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRIORITY1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRIORITY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LOTGRADE1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOTGRADE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ROWNO1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LASTLOGGEDOUTUSER1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTLOGGEDOUTUSER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRODUCTSPECNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTSPECNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn DESTINATIONFACTORYNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESTINATIONFACTORYNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn NODESTACK1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NODESTACK");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PRODUCTSPECVERSION1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTSPECVERSION");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CREATESUBPRODUCTQUANTITY1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATESUBPRODUCTQUANTITY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn FACTORYNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FACTORYNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn DESTINATIONLOTNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESTINATIONLOTNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CREATEPRODUCTQUANTITY1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATEPRODUCTQUANTITY");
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
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			this.uLabelContainer1 = new MES.Common.Controls.ULabelContainer();
			this.uLabel2 = new MES.Common.Controls.ULabel();
			this.txtMaterial = new MES.Common.Controls.UTextBox();
			this.uLabel3 = new MES.Common.Controls.ULabel();
			this.cmbMaterialType = new MES.Common.Controls.UCombo();
			this.uLabelContainer2 = new MES.Common.Controls.ULabelContainer();
			this.txtMaterialName = new MES.Common.Controls.UTextEditor();
			this.uLabel4 = new MES.Common.Controls.ULabel();
			this.cmbUnit = new MES.Common.Controls.UCombo();
			this.uLabel5 = new MES.Common.Controls.ULabel();
			this.cmbMachineID = new MES.Common.Controls.UCombo();
			this.lblLotType = new MES.Common.Controls.ULabel();
			this.txtHoldState = new MES.Common.Controls.UTextEditor();
			this.txtOPMode = new MES.Common.Controls.UTextEditor();
			this.lblLotID = new MES.Common.Controls.ULabel();
			this.txtRecipe = new MES.Common.Controls.UTextEditor();
			this.txtMachineDesc = new MES.Common.Controls.UTextEditor();
			this.lblQyt = new MES.Common.Controls.ULabel();
			this.txtLastEvent = new MES.Common.Controls.UTextEditor();
			this.txtLastEventDesc = new MES.Common.Controls.UTextEditor();
			this.txtMachineState = new MES.Common.Controls.UTextEditor();
			this.txtIFMode = new MES.Common.Controls.UTextEditor();
			this.lblLocation = new MES.Common.Controls.ULabel();
			this.lblMoveState = new MES.Common.Controls.ULabel();
			this.lblCSTSize = new MES.Common.Controls.ULabel();
			this.lblCleanTime = new MES.Common.Controls.ULabel();
			this.uLabel1 = new MES.Common.Controls.ULabel();
			this.uLabelContainer3 = new MES.Common.Controls.ULabelContainer();
			this.userCommand = new MES.Module.Views.UserControls.UserCommand();
			this.btnExit = new MES.Common.Controls.UButton();
			this.btnOK = new MES.Common.Controls.UButton();
			this.uLabelContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtMaterial).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cmbMaterialType).BeginInit();
			this.uLabelContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtMaterialName).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cmbUnit).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cmbMachineID).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtHoldState).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtOPMode).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRecipe).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtMachineDesc).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLastEvent).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLastEventDesc).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtMachineState).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtIFMode).BeginInit();
			this.uLabelContainer3.SuspendLayout();
			this.SuspendLayout();
			//
			//uLabelContainer1
			//
			this.uLabelContainer1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabelContainer1.BackColor = System.Drawing.Color.Transparent;
			this.uLabelContainer1.BackGradientColor = default(System.Drawing.Color);
			this.uLabelContainer1.BackGradientColorUsage = false;
			this.uLabelContainer1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.uLabelContainer1.BackGroundImageUsage = false;
			this.uLabelContainer1.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.NONE;
			this.uLabelContainer1.Controls.Add(this.uLabel2);
			this.uLabelContainer1.Controls.Add(this.txtMaterial);
			this.uLabelContainer1.Controls.Add(this.uLabel3);
			this.uLabelContainer1.Controls.Add(this.cmbMaterialType);
			this.uLabelContainer1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uLabelContainer1.LineColor = System.Drawing.Color.FromArgb(139, 152, 171);
			this.uLabelContainer1.LineGradientColor = default(System.Drawing.Color);
			this.uLabelContainer1.LineWidth = 1;
			this.uLabelContainer1.Location = new System.Drawing.Point(0, 228);
			this.uLabelContainer1.Margin = new System.Windows.Forms.Padding(0);
			this.uLabelContainer1.Name = "uLabelContainer1";
			this.uLabelContainer1.Opacity = 0;
			this.uLabelContainer1.PanelBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.uLabelContainer1.Size = new System.Drawing.Size(598, 56);
			this.uLabelContainer1.TabIndex = 1;
			//
			//uLabel2
			//
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance1.Image = ((System.Drawing.Image)(resources.GetObject("appearance1.Image")));
			appearance1.TextHAlignAsString = "Left";
			this.uLabel2.Appearance = appearance1;
			this.uLabel2.AutoSize = true;
			this.uLabel2.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel2.BulletImage")));
			this.uLabel2.CustomImage = ULabel.ImageType.status_required;
			this.uLabel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.uLabel2.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.uLabel2.ImageSize = new System.Drawing.Size(15, 11);
			this.uLabel2.Location = new System.Drawing.Point(319, 20);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.Padding = new System.Drawing.Size(2, 2);
			this.uLabel2.Size = new System.Drawing.Size(104, 19);
			this.uLabel2.TabIndex = 602;
			this.uLabel2.Text = "MaterialName";
			//
			//txtMaterial
			//
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			this.txtMaterial.Appearance = appearance2;
			this.txtMaterial.BackColor = System.Drawing.Color.LightYellow;
			this.txtMaterial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtMaterial.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaterial.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtMaterial.IsMandatory = true;
			this.txtMaterial.IsNumberOnlyFlag = false;
			this.txtMaterial.IsUpperCase = true;
			this.txtMaterial.Location = new System.Drawing.Point(432, 18);
			this.txtMaterial.MaxLength = 120;
			this.txtMaterial.Name = "txtMaterial";
			this.txtMaterial.Size = new System.Drawing.Size(150, 22);
			this.txtMaterial.TabIndex = 603;
			this.txtMaterial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//uLabel3
			//
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance3.Image = ((System.Drawing.Image)(resources.GetObject("appearance3.Image")));
			appearance3.TextHAlignAsString = "Left";
			this.uLabel3.Appearance = appearance3;
			this.uLabel3.AutoSize = true;
			this.uLabel3.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel3.BulletImage")));
			this.uLabel3.CustomImage = ULabel.ImageType.status_required;
			this.uLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uLabel3.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.uLabel3.ImageSize = new System.Drawing.Size(15, 11);
			this.uLabel3.Location = new System.Drawing.Point(10, 20);
			this.uLabel3.Name = "uLabel3";
			this.uLabel3.Padding = new System.Drawing.Size(2, 2);
			this.uLabel3.Size = new System.Drawing.Size(99, 19);
			this.uLabel3.TabIndex = 517;
			this.uLabel3.Text = "MaterialType";
			//
			//cmbMaterialType
			//
			this.cmbMaterialType.CharacterCasing = CharacterCasing.Normal;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbMaterialType.DisplayLayout.Appearance = appearance4;
			this.cmbMaterialType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbMaterialType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance5.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbMaterialType.DisplayLayout.GroupByBox.Appearance = appearance5;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbMaterialType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
			this.cmbMaterialType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance7.BackColor2 = System.Drawing.SystemColors.Control;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbMaterialType.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
			this.cmbMaterialType.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbMaterialType.DisplayLayout.MaxRowScrollRegions = 1;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbMaterialType.DisplayLayout.Override.ActiveCellAppearance = appearance8;
			appearance9.BackColor = System.Drawing.SystemColors.Highlight;
			appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbMaterialType.DisplayLayout.Override.ActiveRowAppearance = appearance9;
			this.cmbMaterialType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbMaterialType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			this.cmbMaterialType.DisplayLayout.Override.CardAreaAppearance = appearance10;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbMaterialType.DisplayLayout.Override.CellAppearance = appearance11;
			this.cmbMaterialType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbMaterialType.DisplayLayout.Override.CellPadding = 0;
			appearance12.BackColor = System.Drawing.SystemColors.Control;
			appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbMaterialType.DisplayLayout.Override.GroupByRowAppearance = appearance12;
			appearance13.TextHAlignAsString = "Left";
			this.cmbMaterialType.DisplayLayout.Override.HeaderAppearance = appearance13;
			this.cmbMaterialType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbMaterialType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			this.cmbMaterialType.DisplayLayout.Override.RowAppearance = appearance14;
			this.cmbMaterialType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbMaterialType.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
			this.cmbMaterialType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbMaterialType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbMaterialType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbMaterialType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cmbMaterialType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbMaterialType.Font = new System.Drawing.Font("Arial", 9F);
			this.cmbMaterialType.IsMandatory = true;
			this.cmbMaterialType.Location = new System.Drawing.Point(117, 18);
			this.cmbMaterialType.Name = "cmbMaterialType";
			this.cmbMaterialType.Size = new System.Drawing.Size(150, 23);
			this.cmbMaterialType.TabIndex = 516;
			this.cmbMaterialType.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
			this.cmbMaterialType.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbMaterialType_BeforeDropDown);
			//
			//uLabelContainer2
			//
			this.uLabelContainer2.Anchor = (System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabelContainer2.BackColor = System.Drawing.Color.Transparent;
			this.uLabelContainer2.BackGradientColor = default(System.Drawing.Color);
			this.uLabelContainer2.BackGradientColorUsage = false;
			this.uLabelContainer2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.uLabelContainer2.BackGroundImageUsage = false;
			this.uLabelContainer2.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.STANDARD;
			this.uLabelContainer2.Controls.Add(this.txtMaterialName);
			this.uLabelContainer2.Controls.Add(this.uLabel4);
			this.uLabelContainer2.Controls.Add(this.cmbUnit);
			this.uLabelContainer2.Controls.Add(this.uLabel5);
			this.uLabelContainer2.Controls.Add(this.cmbMachineID);
			this.uLabelContainer2.Controls.Add(this.lblLotType);
			this.uLabelContainer2.Controls.Add(this.txtHoldState);
			this.uLabelContainer2.Controls.Add(this.txtOPMode);
			this.uLabelContainer2.Controls.Add(this.lblLotID);
			this.uLabelContainer2.Controls.Add(this.txtRecipe);
			this.uLabelContainer2.Controls.Add(this.txtMachineDesc);
			this.uLabelContainer2.Controls.Add(this.lblQyt);
			this.uLabelContainer2.Controls.Add(this.txtLastEvent);
			this.uLabelContainer2.Controls.Add(this.txtLastEventDesc);
			this.uLabelContainer2.Controls.Add(this.txtMachineState);
			this.uLabelContainer2.Controls.Add(this.txtIFMode);
			this.uLabelContainer2.Controls.Add(this.lblLocation);
			this.uLabelContainer2.Controls.Add(this.lblMoveState);
			this.uLabelContainer2.Controls.Add(this.lblCSTSize);
			this.uLabelContainer2.Controls.Add(this.lblCleanTime);
			this.uLabelContainer2.Controls.Add(this.uLabel1);
			this.uLabelContainer2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uLabelContainer2.LineColor = System.Drawing.Color.FromArgb(199, 215, 241);
			this.uLabelContainer2.LineGradientColor = default(System.Drawing.Color);
			this.uLabelContainer2.LineWidth = 1;
			this.uLabelContainer2.Location = new System.Drawing.Point(0, -6);
			this.uLabelContainer2.Margin = new System.Windows.Forms.Padding(0);
			this.uLabelContainer2.Name = "uLabelContainer2";
			this.uLabelContainer2.Opacity = 0;
			this.uLabelContainer2.PanelBackColor = System.Drawing.Color.FromArgb(248, 252, 255);
			this.uLabelContainer2.Size = new System.Drawing.Size(598, 234);
			this.uLabelContainer2.TabIndex = 528;
			//
			//txtMaterialName
			//
			appearance16.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance16.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance16.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance16.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtMaterialName.Appearance = appearance16;
			this.txtMaterialName.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtMaterialName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtMaterialName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaterialName.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtMaterialName.IsMandatory = false;
			this.txtMaterialName.IsNumberOnlyFlag = false;
			this.txtMaterialName.IsUpperCase = false;
			this.txtMaterialName.Location = new System.Drawing.Point(432, 145);
			this.txtMaterialName.MaxLength = 120;
			this.txtMaterialName.Name = "txtMaterialName";
			this.txtMaterialName.ReadOnly = true;
			this.txtMaterialName.Size = new System.Drawing.Size(150, 22);
			this.txtMaterialName.TabIndex = 592;
			this.txtMaterialName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//uLabel4
			//
			appearance17.BackColor = System.Drawing.Color.Transparent;
			appearance17.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance17.Image = ((System.Drawing.Image)(resources.GetObject("appearance17.Image")));
			appearance17.TextHAlignAsString = "Left";
			this.uLabel4.Appearance = appearance17;
			this.uLabel4.AutoSize = true;
			this.uLabel4.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel4.BulletImage")));
			this.uLabel4.CustomImage = ULabel.ImageType.status_fix;
			this.uLabel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.uLabel4.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.uLabel4.ImageSize = new System.Drawing.Size(15, 11);
			this.uLabel4.Location = new System.Drawing.Point(325, 147);
			this.uLabel4.Name = "uLabel4";
			this.uLabel4.Padding = new System.Drawing.Size(2, 2);
			this.uLabel4.Size = new System.Drawing.Size(104, 19);
			this.uLabel4.TabIndex = 591;
			this.uLabel4.Text = "MaterialName";
			//
			//cmbUnit
			//
			this.cmbUnit.CharacterCasing = CharacterCasing.Normal;
			appearance18.BackColor = System.Drawing.SystemColors.Window;
			appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbUnit.DisplayLayout.Appearance = appearance18;
			this.cmbUnit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbUnit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance19.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbUnit.DisplayLayout.GroupByBox.Appearance = appearance19;
			appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbUnit.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
			this.cmbUnit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance21.BackColor2 = System.Drawing.SystemColors.Control;
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbUnit.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
			this.cmbUnit.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbUnit.DisplayLayout.MaxRowScrollRegions = 1;
			appearance22.BackColor = System.Drawing.SystemColors.Window;
			appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbUnit.DisplayLayout.Override.ActiveCellAppearance = appearance22;
			appearance23.BackColor = System.Drawing.SystemColors.Highlight;
			appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbUnit.DisplayLayout.Override.ActiveRowAppearance = appearance23;
			this.cmbUnit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbUnit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance24.BackColor = System.Drawing.SystemColors.Window;
			this.cmbUnit.DisplayLayout.Override.CardAreaAppearance = appearance24;
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbUnit.DisplayLayout.Override.CellAppearance = appearance25;
			this.cmbUnit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbUnit.DisplayLayout.Override.CellPadding = 0;
			appearance26.BackColor = System.Drawing.SystemColors.Control;
			appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance26.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbUnit.DisplayLayout.Override.GroupByRowAppearance = appearance26;
			appearance27.TextHAlignAsString = "Left";
			this.cmbUnit.DisplayLayout.Override.HeaderAppearance = appearance27;
			this.cmbUnit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbUnit.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance28.BackColor = System.Drawing.SystemColors.Window;
			appearance28.BorderColor = System.Drawing.Color.Silver;
			this.cmbUnit.DisplayLayout.Override.RowAppearance = appearance28;
			this.cmbUnit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbUnit.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
			this.cmbUnit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbUnit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbUnit.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbUnit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cmbUnit.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbUnit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbUnit.IsMandatory = true;
			this.cmbUnit.Location = new System.Drawing.Point(145, 63);
			this.cmbUnit.Name = "cmbUnit";
			this.cmbUnit.Size = new System.Drawing.Size(150, 23);
			this.cmbUnit.TabIndex = 590;
			this.cmbUnit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmbUnit.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbUnit_RowSelected);
			this.cmbUnit.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbUnit_BeforeDropDown);
			//
			//uLabel5
			//
			appearance30.BackColor = System.Drawing.Color.Transparent;
			appearance30.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance30.Image = ((System.Drawing.Image)(resources.GetObject("appearance30.Image")));
			appearance30.TextHAlignAsString = "Left";
			this.uLabel5.Appearance = appearance30;
			this.uLabel5.AutoSize = true;
			this.uLabel5.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel5.BulletImage")));
			this.uLabel5.CustomImage = ULabel.ImageType.status_required;
			this.uLabel5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.uLabel5.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.uLabel5.ImageSize = new System.Drawing.Size(15, 11);
			this.uLabel5.Location = new System.Drawing.Point(16, 37);
			this.uLabel5.Name = "uLabel5";
			this.uLabel5.Padding = new System.Drawing.Size(2, 2);
			this.uLabel5.Size = new System.Drawing.Size(107, 19);
			this.uLabel5.TabIndex = 589;
			this.uLabel5.Text = "MachineName";
			//
			//cmbMachineID
			//
			this.cmbMachineID.CharacterCasing = CharacterCasing.Normal;
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BorderColor = System.Drawing.SystemColors.ActiveBorder;
			this.cmbMachineID.DisplayLayout.Appearance = appearance31;
			this.cmbMachineID.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			UltraGridBand1.ColHeadersVisible = false;
			LASTEVENTNAME1.Header.VisiblePosition = 0;
			LASTEVENTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTEVENTNAME1.Width = 8;
			PRODUCTSPEC2NAME1.Header.VisiblePosition = 1;
			PRODUCTSPEC2NAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRODUCTSPEC2NAME1.Width = 8;
			REWORKNODEID1.Header.VisiblePosition = 2;
			REWORKNODEID1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			REWORKNODEID1.Width = 8;
			LOTPROCESSSTATE1.Header.VisiblePosition = 3;
			LOTPROCESSSTATE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LOTPROCESSSTATE1.Width = 8;
			ROOTLOTNAME1.Header.VisiblePosition = 4;
			ROOTLOTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			ROOTLOTNAME1.Width = 8;
			MACHINENAME1.Header.VisiblePosition = 5;
			MACHINENAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			MACHINENAME1.Width = 8;
			REASONCODE1.Header.VisiblePosition = 6;
			REASONCODE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			REASONCODE1.Width = 8;
			SCRAPQUANTITY1.Header.VisiblePosition = 7;
			SCRAPQUANTITY1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			SCRAPQUANTITY1.Width = 8;
			REWORKCOUNT1.Header.VisiblePosition = 8;
			REWORKCOUNT1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			REWORKCOUNT1.Width = 8;
			PORTNAME1.Header.VisiblePosition = 9;
			PORTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PORTNAME1.Width = 8;
			MACHINERECIPENAME1.Header.VisiblePosition = 10;
			MACHINERECIPENAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			MACHINERECIPENAME1.Width = 8;
			SUBPRODUCTTYPE1.Header.VisiblePosition = 11;
			SUBPRODUCTTYPE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			SUBPRODUCTTYPE1.Width = 8;
			LASTLOGGEDINUSER1.Header.VisiblePosition = 12;
			LASTLOGGEDINUSER1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTLOGGEDINUSER1.Width = 8;
			SUBPRODUCTQUANTITY1.Header.VisiblePosition = 13;
			SUBPRODUCTQUANTITY1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			SUBPRODUCTQUANTITY1.Width = 8;
			PROCESSFLOWVERSION1.Header.VisiblePosition = 14;
			PROCESSFLOWVERSION1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PROCESSFLOWVERSION1.Width = 8;
			LASTEVENTFLAG1.Header.VisiblePosition = 15;
			LASTEVENTFLAG1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTEVENTFLAG1.Width = 8;
			SUBPRODUCTQUANTITY2.Header.VisiblePosition = 16;
			SUBPRODUCTQUANTITY2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			SUBPRODUCTQUANTITY2.Width = 8;
			SOURCELOTNAME1.Header.VisiblePosition = 17;
			SOURCELOTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			SOURCELOTNAME1.Width = 8;
			PROCESSOPERATIONNAME1.Header.VisiblePosition = 18;
			PROCESSOPERATIONNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PROCESSOPERATIONNAME1.Width = 8;
			REWORKSTATE1.Header.VisiblePosition = 19;
			REWORKSTATE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			REWORKSTATE1.Width = 8;
			RELEASETIME1.Header.VisiblePosition = 20;
			RELEASETIME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			RELEASETIME1.Width = 8;
			SUBPRODUCTUNITQUANTITY11.Header.VisiblePosition = 21;
			SUBPRODUCTUNITQUANTITY11.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			SUBPRODUCTUNITQUANTITY11.Width = 8;
			SUBPRODUCTUNITQUANTITY2.Header.VisiblePosition = 22;
			SUBPRODUCTUNITQUANTITY2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			SUBPRODUCTUNITQUANTITY2.Width = 8;
			LASTEVENTCOMMENT1.Header.VisiblePosition = 23;
			LASTEVENTCOMMENT1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTEVENTCOMMENT1.Width = 8;
			LASTEVENTTIME1.Header.VisiblePosition = 24;
			LASTEVENTTIME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTEVENTTIME1.Width = 8;
			LASTEVENTUSER1.Header.VisiblePosition = 25;
			LASTEVENTUSER1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTEVENTUSER1.Width = 8;
			LASTLOGGEDINTIME1.Header.VisiblePosition = 26;
			LASTLOGGEDINTIME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTLOGGEDINTIME1.Width = 8;
			PRODUCTTYPE1.Header.VisiblePosition = 27;
			PRODUCTTYPE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRODUCTTYPE1.Width = 8;
			PRODUCTSPEC2VERSION1.Header.VisiblePosition = 28;
			PRODUCTSPEC2VERSION1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRODUCTSPEC2VERSION1.Width = 8;
			CREATETIME1.Header.VisiblePosition = 29;
			CREATETIME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			CREATETIME1.Width = 8;
			PRODUCTIONTYPE1.Header.VisiblePosition = 30;
			PRODUCTIONTYPE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRODUCTIONTYPE1.Width = 8;
			PARENTLOTNAME1.Header.VisiblePosition = 31;
			PARENTLOTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PARENTLOTNAME1.Width = 8;
			PROCESSOPERATIONDESC1.Header.VisiblePosition = 32;
			PROCESSOPERATIONDESC1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PROCESSOPERATIONDESC1.Width = 8;
			CREATEUSER1.Header.VisiblePosition = 33;
			CREATEUSER1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			CREATEUSER1.Width = 8;
			PROCESSFLOWNAME1.Header.VisiblePosition = 34;
			PROCESSFLOWNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PROCESSFLOWNAME1.Width = 8;
			SUBPRODUCTQUANTITY3.Header.VisiblePosition = 35;
			SUBPRODUCTQUANTITY3.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			SUBPRODUCTQUANTITY3.Width = 8;
			ORIGINALLOTNAME1.Header.VisiblePosition = 36;
			ORIGINALLOTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			ORIGINALLOTNAME1.Width = 8;
			CREATESUBPRODUCTQUANTITY2.Header.VisiblePosition = 37;
			CREATESUBPRODUCTQUANTITY2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			CREATESUBPRODUCTQUANTITY2.Width = 8;
			CREATESUBPRODUCTQUANTITY11.Header.VisiblePosition = 38;
			CREATESUBPRODUCTQUANTITY11.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			CREATESUBPRODUCTQUANTITY11.Width = 8;
			DUEDATE1.Header.VisiblePosition = 39;
			DUEDATE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			DUEDATE1.Width = 8;
			PRODUCTREQUESTNAME1.Header.VisiblePosition = 40;
			PRODUCTREQUESTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRODUCTREQUESTNAME1.Width = 8;
			DURABLENAME1.Header.VisiblePosition = 41;
			DURABLENAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			DURABLENAME1.Width = 8;
			LOTNAME1.Header.VisiblePosition = 42;
			LOTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LOTNAME1.Width = 8;
			LASTLOGGEDOUTTIME1.Header.VisiblePosition = 43;
			LASTLOGGEDOUTTIME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTLOGGEDOUTTIME1.Width = 8;
			PROCESSGROUPNAME1.Header.VisiblePosition = 44;
			PROCESSGROUPNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PROCESSGROUPNAME1.Width = 8;
			REASONCODETYPE1.Header.VisiblePosition = 45;
			REASONCODETYPE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			REASONCODETYPE1.Width = 8;
			LOTSTATE1.Header.VisiblePosition = 46;
			LOTSTATE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LOTSTATE1.Width = 8;
			LASTEVENTTIMEKEY1.Header.VisiblePosition = 47;
			LASTEVENTTIMEKEY1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTEVENTTIMEKEY1.Width = 8;
			PROCESSOPERATIONVERSION1.Header.VisiblePosition = 48;
			PROCESSOPERATIONVERSION1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PROCESSOPERATIONVERSION1.Width = 8;
			CARRIERNAME1.Header.VisiblePosition = 49;
			CARRIERNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			CARRIERNAME1.Width = 8;
			RELEASEUSER1.Header.VisiblePosition = 50;
			RELEASEUSER1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			RELEASEUSER1.Width = 8;
			AREANAME1.Header.VisiblePosition = 51;
			AREANAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			AREANAME1.Width = 8;
			PRODUCTQUANTITY1.Header.VisiblePosition = 52;
			PRODUCTQUANTITY1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRODUCTQUANTITY1.Width = 8;
			LOTHOLDSTATE1.Header.VisiblePosition = 53;
			LOTHOLDSTATE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LOTHOLDSTATE1.Width = 8;
			PRIORITY1.Header.VisiblePosition = 54;
			PRIORITY1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRIORITY1.Width = 8;
			LOTGRADE1.Header.VisiblePosition = 55;
			LOTGRADE1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LOTGRADE1.Width = 8;
			ROWNO1.Header.VisiblePosition = 56;
			ROWNO1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			ROWNO1.Width = 8;
			LASTLOGGEDOUTUSER1.Header.VisiblePosition = 57;
			LASTLOGGEDOUTUSER1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			LASTLOGGEDOUTUSER1.Width = 8;
			PRODUCTSPECNAME1.Header.VisiblePosition = 58;
			PRODUCTSPECNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRODUCTSPECNAME1.Width = 8;
			DESTINATIONFACTORYNAME1.Header.VisiblePosition = 59;
			DESTINATIONFACTORYNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			DESTINATIONFACTORYNAME1.Width = 8;
			NODESTACK1.Header.VisiblePosition = 60;
			NODESTACK1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			NODESTACK1.Width = 8;
			PRODUCTSPECVERSION1.Header.VisiblePosition = 61;
			PRODUCTSPECVERSION1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			PRODUCTSPECVERSION1.Width = 8;
			CREATESUBPRODUCTQUANTITY1.Header.VisiblePosition = 62;
			CREATESUBPRODUCTQUANTITY1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			CREATESUBPRODUCTQUANTITY1.Width = 8;
			FACTORYNAME1.Header.VisiblePosition = 63;
			FACTORYNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			FACTORYNAME1.Width = 8;
			DESTINATIONLOTNAME1.Header.VisiblePosition = 64;
			DESTINATIONLOTNAME1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			DESTINATIONLOTNAME1.Width = 8;
			CREATEPRODUCTQUANTITY1.Header.VisiblePosition = 65;
			CREATEPRODUCTQUANTITY1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			CREATEPRODUCTQUANTITY1.Width = 8;
			UltraGridBand1.Columns.AddRange(new object[] {
				LASTEVENTNAME1,
				PRODUCTSPEC2NAME1,
				REWORKNODEID1,
				LOTPROCESSSTATE1,
				ROOTLOTNAME1,
				MACHINENAME1,
				REASONCODE1,
				SCRAPQUANTITY1,
				REWORKCOUNT1,
				PORTNAME1,
				MACHINERECIPENAME1,
				SUBPRODUCTTYPE1,
				LASTLOGGEDINUSER1,
				SUBPRODUCTQUANTITY1,
				PROCESSFLOWVERSION1,
				LASTEVENTFLAG1,
				SUBPRODUCTQUANTITY2,
				SOURCELOTNAME1,
				PROCESSOPERATIONNAME1,
				REWORKSTATE1,
				RELEASETIME1,
				SUBPRODUCTUNITQUANTITY11,
				SUBPRODUCTUNITQUANTITY2,
				LASTEVENTCOMMENT1,
				LASTEVENTTIME1,
				LASTEVENTUSER1,
				LASTLOGGEDINTIME1,
				PRODUCTTYPE1,
				PRODUCTSPEC2VERSION1,
				CREATETIME1,
				PRODUCTIONTYPE1,
				PARENTLOTNAME1,
				PROCESSOPERATIONDESC1,
				CREATEUSER1,
				PROCESSFLOWNAME1,
				SUBPRODUCTQUANTITY3,
				ORIGINALLOTNAME1,
				CREATESUBPRODUCTQUANTITY2,
				CREATESUBPRODUCTQUANTITY11,
				DUEDATE1,
				PRODUCTREQUESTNAME1,
				DURABLENAME1,
				LOTNAME1,
				LASTLOGGEDOUTTIME1,
				PROCESSGROUPNAME1,
				REASONCODETYPE1,
				LOTSTATE1,
				LASTEVENTTIMEKEY1,
				PROCESSOPERATIONVERSION1,
				CARRIERNAME1,
				RELEASEUSER1,
				AREANAME1,
				PRODUCTQUANTITY1,
				LOTHOLDSTATE1,
				PRIORITY1,
				LOTGRADE1,
				ROWNO1,
				LASTLOGGEDOUTUSER1,
				PRODUCTSPECNAME1,
				DESTINATIONFACTORYNAME1,
				NODESTACK1,
				PRODUCTSPECVERSION1,
				CREATESUBPRODUCTQUANTITY1,
				FACTORYNAME1,
				DESTINATIONLOTNAME1,
				CREATEPRODUCTQUANTITY1});
			this.cmbMachineID.DisplayLayout.BandsSerializer.Add(UltraGridBand1);
			this.cmbMachineID.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
			this.cmbMachineID.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.cmbMachineID.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.cmbMachineID.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.cmbMachineID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbMachineID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbMachineID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbMachineID.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbMachineID.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbMachineID.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbMachineID.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.cmbMachineID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbMachineID.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.cmbMachineID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbMachineID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cmbMachineID.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbMachineID.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbMachineID.IsMandatory = true;
			this.cmbMachineID.Location = new System.Drawing.Point(145, 35);
			this.cmbMachineID.Name = "cmbMachineID";
			this.cmbMachineID.Size = new System.Drawing.Size(150, 23);
			this.cmbMachineID.TabIndex = 588;
			this.cmbMachineID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmbMachineID.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbMachineID_BeforeDropDown);
			//
			//lblLotType
			//
			appearance32.BackColor = System.Drawing.Color.Transparent;
			appearance32.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance32.Image = ((System.Drawing.Image)(resources.GetObject("appearance32.Image")));
			appearance32.TextHAlignAsString = "Left";
			this.lblLotType.Appearance = appearance32;
			this.lblLotType.AutoSize = true;
			this.lblLotType.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblLotType.BulletImage")));
			this.lblLotType.CustomImage = ULabel.ImageType.status_fix;
			this.lblLotType.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblLotType.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.lblLotType.ImageSize = new System.Drawing.Size(15, 11);
			this.lblLotType.Location = new System.Drawing.Point(16, 93);
			this.lblLotType.Name = "lblLotType";
			this.lblLotType.Padding = new System.Drawing.Size(2, 2);
			this.lblLotType.Size = new System.Drawing.Size(137, 19);
			this.lblLotType.TabIndex = 574;
			this.lblLotType.Text = "MachineStateName";
			//
			//txtHoldState
			//
			appearance33.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance33.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance33.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance33.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance33.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtHoldState.Appearance = appearance33;
			this.txtHoldState.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtHoldState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtHoldState.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtHoldState.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtHoldState.IsMandatory = false;
			this.txtHoldState.IsNumberOnlyFlag = false;
			this.txtHoldState.IsUpperCase = false;
			this.txtHoldState.Location = new System.Drawing.Point(145, 172);
			this.txtHoldState.MaxLength = 120;
			this.txtHoldState.Name = "txtHoldState";
			this.txtHoldState.ReadOnly = true;
			this.txtHoldState.Size = new System.Drawing.Size(150, 22);
			this.txtHoldState.TabIndex = 587;
			this.txtHoldState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtOPMode
			//
			appearance34.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance34.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance34.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance34.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance34.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtOPMode.Appearance = appearance34;
			this.txtOPMode.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtOPMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtOPMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOPMode.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtOPMode.IsMandatory = false;
			this.txtOPMode.IsNumberOnlyFlag = false;
			this.txtOPMode.IsUpperCase = false;
			this.txtOPMode.Location = new System.Drawing.Point(145, 118);
			this.txtOPMode.MaxLength = 120;
			this.txtOPMode.Name = "txtOPMode";
			this.txtOPMode.ReadOnly = true;
			this.txtOPMode.Size = new System.Drawing.Size(150, 22);
			this.txtOPMode.TabIndex = 586;
			this.txtOPMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblLotID
			//
			appearance35.BackColor = System.Drawing.Color.Transparent;
			appearance35.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance35.Image = ((System.Drawing.Image)(resources.GetObject("appearance35.Image")));
			appearance35.TextHAlignAsString = "Left";
			this.lblLotID.Appearance = appearance35;
			this.lblLotID.AutoSize = true;
			this.lblLotID.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblLotID.BulletImage")));
			this.lblLotID.CustomImage = ULabel.ImageType.status_required;
			this.lblLotID.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblLotID.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.lblLotID.ImageSize = new System.Drawing.Size(15, 11);
			this.lblLotID.Location = new System.Drawing.Point(16, 65);
			this.lblLotID.Name = "lblLotID";
			this.lblLotID.Padding = new System.Drawing.Size(2, 2);
			this.lblLotID.Size = new System.Drawing.Size(81, 19);
			this.lblLotID.TabIndex = 573;
			this.lblLotID.Text = "UnitName";
			//
			//txtRecipe
			//
			appearance36.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance36.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance36.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance36.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance36.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtRecipe.Appearance = appearance36;
			this.txtRecipe.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtRecipe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtRecipe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRecipe.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtRecipe.IsMandatory = false;
			this.txtRecipe.IsNumberOnlyFlag = false;
			this.txtRecipe.IsUpperCase = false;
			this.txtRecipe.Location = new System.Drawing.Point(432, 33);
			this.txtRecipe.MaxLength = 120;
			this.txtRecipe.Name = "txtRecipe";
			this.txtRecipe.ReadOnly = true;
			this.txtRecipe.Size = new System.Drawing.Size(150, 22);
			this.txtRecipe.TabIndex = 585;
			this.txtRecipe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRecipe.Visible = false;
			//
			//txtMachineDesc
			//
			appearance37.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance37.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance37.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance37.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance37.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtMachineDesc.Appearance = appearance37;
			this.txtMachineDesc.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtMachineDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtMachineDesc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMachineDesc.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtMachineDesc.IsMandatory = false;
			this.txtMachineDesc.IsNumberOnlyFlag = false;
			this.txtMachineDesc.IsUpperCase = false;
			this.txtMachineDesc.Location = new System.Drawing.Point(325, 64);
			this.txtMachineDesc.MaxLength = 120;
			this.txtMachineDesc.Name = "txtMachineDesc";
			this.txtMachineDesc.ReadOnly = true;
			this.txtMachineDesc.Size = new System.Drawing.Size(257, 22);
			this.txtMachineDesc.TabIndex = 584;
			this.txtMachineDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblQyt
			//
			appearance38.BackColor = System.Drawing.Color.Transparent;
			appearance38.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance38.Image = ((System.Drawing.Image)(resources.GetObject("appearance38.Image")));
			appearance38.TextHAlignAsString = "Left";
			this.lblQyt.Appearance = appearance38;
			this.lblQyt.AutoSize = true;
			this.lblQyt.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblQyt.BulletImage")));
			this.lblQyt.CustomImage = ULabel.ImageType.status_fix;
			this.lblQyt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblQyt.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.lblQyt.ImageSize = new System.Drawing.Size(15, 11);
			this.lblQyt.Location = new System.Drawing.Point(325, 35);
			this.lblQyt.Name = "lblQyt";
			this.lblQyt.Padding = new System.Drawing.Size(2, 2);
			this.lblQyt.Size = new System.Drawing.Size(147, 19);
			this.lblQyt.TabIndex = 575;
			this.lblQyt.Text = "MachineRecipeName";
			this.lblQyt.Visible = false;
			//
			//txtLastEvent
			//
			appearance39.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance39.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance39.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance39.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance39.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtLastEvent.Appearance = appearance39;
			this.txtLastEvent.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtLastEvent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtLastEvent.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLastEvent.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtLastEvent.IsMandatory = false;
			this.txtLastEvent.IsNumberOnlyFlag = false;
			this.txtLastEvent.IsUpperCase = false;
			this.txtLastEvent.Location = new System.Drawing.Point(145, 145);
			this.txtLastEvent.MaxLength = 120;
			this.txtLastEvent.Name = "txtLastEvent";
			this.txtLastEvent.ReadOnly = true;
			this.txtLastEvent.Size = new System.Drawing.Size(150, 22);
			this.txtLastEvent.TabIndex = 582;
			this.txtLastEvent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtLastEventDesc
			//
			appearance40.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance40.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance40.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance40.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance40.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtLastEventDesc.Appearance = appearance40;
			this.txtLastEventDesc.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtLastEventDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtLastEventDesc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLastEventDesc.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtLastEventDesc.IsMandatory = false;
			this.txtLastEventDesc.IsNumberOnlyFlag = false;
			this.txtLastEventDesc.IsUpperCase = false;
			this.txtLastEventDesc.Location = new System.Drawing.Point(325, 118);
			this.txtLastEventDesc.MaxLength = 120;
			this.txtLastEventDesc.Name = "txtLastEventDesc";
			this.txtLastEventDesc.ReadOnly = true;
			this.txtLastEventDesc.Size = new System.Drawing.Size(257, 22);
			this.txtLastEventDesc.TabIndex = 583;
			this.txtLastEventDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtMachineState
			//
			appearance41.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance41.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance41.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance41.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance41.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtMachineState.Appearance = appearance41;
			this.txtMachineState.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtMachineState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtMachineState.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMachineState.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtMachineState.IsMandatory = false;
			this.txtMachineState.IsNumberOnlyFlag = false;
			this.txtMachineState.IsUpperCase = false;
			this.txtMachineState.Location = new System.Drawing.Point(145, 91);
			this.txtMachineState.MaxLength = 120;
			this.txtMachineState.Name = "txtMachineState";
			this.txtMachineState.ReadOnly = true;
			this.txtMachineState.Size = new System.Drawing.Size(150, 22);
			this.txtMachineState.TabIndex = 580;
			this.txtMachineState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtIFMode
			//
			appearance42.BackColor = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance42.BackColorDisabled = System.Drawing.Color.FromArgb(202, 209, 217);
			appearance42.BorderColor = System.Drawing.Color.FromArgb(130, 130, 130);
			appearance42.ForeColor = System.Drawing.Color.FromArgb(78, 78, 78);
			appearance42.ForeColorDisabled = System.Drawing.Color.FromArgb(78, 78, 78);
			this.txtIFMode.Appearance = appearance42;
			this.txtIFMode.BackColor = System.Drawing.Color.FromArgb(230, 234, 240);
			this.txtIFMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtIFMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIFMode.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtIFMode.IsMandatory = false;
			this.txtIFMode.IsNumberOnlyFlag = false;
			this.txtIFMode.IsUpperCase = false;
			this.txtIFMode.Location = new System.Drawing.Point(432, 91);
			this.txtIFMode.MaxLength = 120;
			this.txtIFMode.Name = "txtIFMode";
			this.txtIFMode.ReadOnly = true;
			this.txtIFMode.Size = new System.Drawing.Size(150, 22);
			this.txtIFMode.TabIndex = 581;
			this.txtIFMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblLocation
			//
			appearance43.BackColor = System.Drawing.Color.Transparent;
			appearance43.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance43.Image = ((System.Drawing.Image)(resources.GetObject("appearance43.Image")));
			appearance43.TextHAlignAsString = "Left";
			this.lblLocation.Appearance = appearance43;
			this.lblLocation.AutoSize = true;
			this.lblLocation.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblLocation.BulletImage")));
			this.lblLocation.CustomImage = ULabel.ImageType.status_fix;
			this.lblLocation.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblLocation.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.lblLocation.ImageSize = new System.Drawing.Size(15, 11);
			this.lblLocation.Location = new System.Drawing.Point(16, 147);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Padding = new System.Drawing.Size(2, 2);
			this.lblLocation.Size = new System.Drawing.Size(110, 19);
			this.lblLocation.TabIndex = 576;
			this.lblLocation.Text = "LastEventUser";
			//
			//lblMoveState
			//
			appearance44.BackColor = System.Drawing.Color.Transparent;
			appearance44.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance44.Image = ((System.Drawing.Image)(resources.GetObject("appearance44.Image")));
			appearance44.TextHAlignAsString = "Left";
			this.lblMoveState.Appearance = appearance44;
			this.lblMoveState.AutoSize = true;
			this.lblMoveState.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblMoveState.BulletImage")));
			this.lblMoveState.CustomImage = ULabel.ImageType.status_fix;
			this.lblMoveState.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblMoveState.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.lblMoveState.ImageSize = new System.Drawing.Size(15, 11);
			this.lblMoveState.Location = new System.Drawing.Point(16, 120);
			this.lblMoveState.Name = "lblMoveState";
			this.lblMoveState.Padding = new System.Drawing.Size(2, 2);
			this.lblMoveState.Size = new System.Drawing.Size(114, 19);
			this.lblMoveState.TabIndex = 577;
			this.lblMoveState.Text = "OperationMode";
			//
			//lblCSTSize
			//
			appearance45.BackColor = System.Drawing.Color.Transparent;
			appearance45.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance45.Image = ((System.Drawing.Image)(resources.GetObject("appearance45.Image")));
			appearance45.TextHAlignAsString = "Left";
			this.lblCSTSize.Appearance = appearance45;
			this.lblCSTSize.AutoSize = true;
			this.lblCSTSize.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblCSTSize.BulletImage")));
			this.lblCSTSize.CustomImage = ULabel.ImageType.status_fix;
			this.lblCSTSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblCSTSize.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.lblCSTSize.ImageSize = new System.Drawing.Size(15, 11);
			this.lblCSTSize.Location = new System.Drawing.Point(325, 93);
			this.lblCSTSize.Name = "lblCSTSize";
			this.lblCSTSize.Padding = new System.Drawing.Size(2, 2);
			this.lblCSTSize.Size = new System.Drawing.Size(147, 19);
			this.lblCSTSize.TabIndex = 578;
			this.lblCSTSize.Text = "CommunicationState";
			//
			//lblCleanTime
			//
			appearance46.BackColor = System.Drawing.Color.Transparent;
			appearance46.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			appearance46.Image = ((System.Drawing.Image)(resources.GetObject("appearance46.Image")));
			appearance46.TextHAlignAsString = "Left";
			this.lblCleanTime.Appearance = appearance46;
			this.lblCleanTime.AutoSize = true;
			this.lblCleanTime.BulletImage = ((System.Drawing.Image)(resources.GetObject("lblCleanTime.BulletImage")));
			this.lblCleanTime.CustomImage = ULabel.ImageType.status_fix;
			this.lblCleanTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblCleanTime.FontColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.lblCleanTime.ImageSize = new System.Drawing.Size(15, 11);
			this.lblCleanTime.Location = new System.Drawing.Point(16, 174);
			this.lblCleanTime.Name = "lblCleanTime";
			this.lblCleanTime.Padding = new System.Drawing.Size(2, 2);
			this.lblCleanTime.Size = new System.Drawing.Size(131, 19);
			this.lblCleanTime.TabIndex = 579;
			this.lblCleanTime.Text = "MachineHoldState";
			//
			//uLabel1
			//
			appearance47.ForeColor = System.Drawing.Color.FromArgb(2, 51, 154);
			appearance47.Image = ((System.Drawing.Image)(resources.GetObject("appearance47.Image")));
			appearance47.TextHAlignAsString = "Left";
			this.uLabel1.Appearance = appearance47;
			this.uLabel1.AutoSize = true;
			this.uLabel1.BulletImage = ((System.Drawing.Image)(resources.GetObject("uLabel1.BulletImage")));
			this.uLabel1.CustomImage = ULabel.ImageType.basic;
			this.uLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.uLabel1.FontColor = System.Drawing.Color.FromArgb(2, 51, 154);
			this.uLabel1.ImageSize = new System.Drawing.Size(15, 13);
			this.uLabel1.Location = new System.Drawing.Point(10, 12);
			this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.Padding = new System.Drawing.Size(2, 2);
			this.uLabel1.Size = new System.Drawing.Size(141, 19);
			this.uLabel1.TabIndex = 532;
			this.uLabel1.Text = "MachineInformation";
			//
			//uLabelContainer3
			//
			this.uLabelContainer3.BackColor = System.Drawing.Color.Transparent;
			this.uLabelContainer3.BackGradientColor = default(System.Drawing.Color);
			this.uLabelContainer3.BackGradientColorUsage = false;
			this.uLabelContainer3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.uLabelContainer3.BackGroundImageUsage = false;
			this.uLabelContainer3.ContainerStyle = MES.Common.Controls.ULabelContainer.ContainerType.TITLETAB_BOTTOM;
			this.uLabelContainer3.Controls.Add(this.userCommand);
			this.uLabelContainer3.Controls.Add(this.btnExit);
			this.uLabelContainer3.Controls.Add(this.btnOK);
			this.uLabelContainer3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.uLabelContainer3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uLabelContainer3.LineColor = System.Drawing.Color.FromArgb(186, 187, 189);
			this.uLabelContainer3.LineGradientColor = default(System.Drawing.Color);
			this.uLabelContainer3.LineWidth = 1;
			this.uLabelContainer3.Location = new System.Drawing.Point(0, 284);
			this.uLabelContainer3.Margin = new System.Windows.Forms.Padding(0);
			this.uLabelContainer3.Name = "uLabelContainer3";
			this.uLabelContainer3.Opacity = 0;
			this.uLabelContainer3.PanelBackColor = System.Drawing.Color.FromArgb(248, 249, 251);
			this.uLabelContainer3.Size = new System.Drawing.Size(598, 49);
			this.uLabelContainer3.TabIndex = 529;
			//
			//userCommand
			//
			this.userCommand.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.userCommand.BackColor = System.Drawing.Color.Transparent;
			this.userCommand.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.userCommand.IsNotUseUserCommand = false;
			this.userCommand.Location = new System.Drawing.Point(9, 13);
			this.userCommand.Margin = new System.Windows.Forms.Padding(0);
			this.userCommand.Name = "userCommand";
			this.userCommand.Size = new System.Drawing.Size(348, 24);
			this.userCommand.TabIndex = 3;
			//
			//btnExit
			//
			this.btnExit.AccessFlag = true;
			this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			appearance48.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance48.ImageBackground")));
			this.btnExit.Appearance = appearance48;
			this.btnExit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.btnExit.ButtonType = UButton.ButtonTypes.Exit;
			this.btnExit.CustomImage = UButton.ImageType.Exit;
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
			//btnOK
			//
			this.btnOK.AccessFlag = true;
			this.btnOK.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			appearance49.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance49.ImageBackground")));
			this.btnOK.Appearance = appearance49;
			this.btnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.btnOK.ButtonType = UButton.ButtonTypes.OK;
			this.btnOK.CustomImage = UButton.ImageType.OK;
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
			//MaterialNameManagementView
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 15.0f);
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
			this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MaterialNameManagementView";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "ChangeMachineState";
			this.uLabelContainer1.ResumeLayout(false);
			this.uLabelContainer1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.txtMaterial).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cmbMaterialType).EndInit();
			this.uLabelContainer2.ResumeLayout(false);
			this.uLabelContainer2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.txtMaterialName).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cmbUnit).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cmbMachineID).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtHoldState).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtOPMode).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRecipe).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtMachineDesc).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLastEvent).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLastEventDesc).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtMachineState).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtIFMode).EndInit();
			this.uLabelContainer3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Some controls are public, so code outside the form can read or set the combos and
		/// several state boxes directly.
		/// </summary>
		private ULabelContainer uLabelContainer1;
		private ULabelContainer uLabelContainer2;
		private ULabelContainer uLabelContainer3;
		private UButton btnExit;
		private UButton btnOK;
		private ULabel uLabel1;
		private MES.Module.Views.UserControls.UserCommand userCommand;
		private ULabel uLabel3;
		private UCombo cmbMaterialType;
		public UCombo cmbUnit;
		private ULabel uLabel5;
		public UCombo cmbMachineID;
		private ULabel lblLotType;
		private UTextEditor txtHoldState;
		public UTextEditor txtOPMode;
		private ULabel lblLotID;
		private UTextEditor txtRecipe;
		private UTextEditor txtMachineDesc;
		private ULabel lblQyt;
		private UTextEditor txtLastEvent;
		private UTextEditor txtLastEventDesc;
		public UTextEditor txtMachineState;
		public UTextEditor txtIFMode;
		private ULabel lblLocation;
		private ULabel lblMoveState;
		private ULabel lblCSTSize;
		private ULabel lblCleanTime;
		private ULabel uLabel2;
		private UTextBox txtMaterial;
		public UTextEditor txtMaterialName;
		private ULabel uLabel4;

		/// <summary>
		/// Both services are created with the form and reused by every handler. macService supplies
		/// the machine list, the state lookup and the submit event; facService supplies only the
		/// material-type enum list.
		/// </summary>
		private MachineService macService = new MachineService();
		private FactoryService facService = new FactoryService();

		public MaterialNameManagementView()
		{
			InitializeComponent();
			// Hands the same handlers to the base ChildForm's OK and close callbacks, so whatever
			// ChildForm raises through them runs the same code as the buttons.
			this.OnOkButtonPressed = this.btnOK_Click;
			this.OnCloseButtonPressed = this.btnExit_Click;
		}

		private void MaterialNameManagementView_Load(System.Object sender, System.EventArgs e)
		{
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// The finally block restores the cursor, so it resets on an early return and on errors
			// too.
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			try {
				MACHINESPEC machinespec = new MACHINESPEC();
				string unit;

				// All four inputs must be non-empty, or message COMM30057 is shown and nothing is
				// sent. Only emptiness is checked here.
				if (string.IsNullOrEmpty(cmbMachineID.Text) || string.IsNullOrEmpty(cmbUnit.Text) || string.IsNullOrEmpty(cmbMaterialType.Text) || string.IsNullOrEmpty(txtMaterial.Text)) {
					ExceptionMsgBox.This.ShowMessageBox(MessageType.BOX_MESSAGE, "COMM30057", this.Text);
					return;
				}

				// If the user declines the confirmation, the method returns without any message.
				if (!ExceptionMsgBox.This.ShowUserConfirmBox(this.CheckPrivilege)) {
					return;
				}

				userCommand.SetUserComment(this.userCommand.txtComment.Text);

				// The selected machine goes into SUPERMACHINENAME and the unit into MACHINENAME.
				// For example, machine M with unit M-X sends SUPERMACHINENAME M and MACHINENAME
				// M-X.
				machinespec.SUPERMACHINENAME = this.cmbMachineID.Text;
				machinespec.MACHINENAME = this.cmbUnit.Text;
				machinespec.MATERIALTYPE = cmbMaterialType.Text;
				machinespec.MATERIALNAME = txtMaterial.Text;
				
				// Only a true result reloads the unit's state and clears the comment, material
				// type and material name. Machine and unit stay selected. A false result does
				// nothing further.
				if (macService.SetEvent("MaterialNameManagement", machinespec, null))
				{
                    unit = this.cmbUnit.Text;
                    ShowInfo(unit);
                    this.userCommand.txtComment.Text          = string.Empty;
                    this.cmbMaterialType.Text  = string.Empty;
                    this.txtMaterial.Text = string.Empty;
                }
			} catch (NanoTrackMessageException ex) {
				// Service message exceptions carry their own message and label keys. Any other
				// exception falls back to COMM10011 with the form title.
				UILogger.This.Trace(ex);
				ExceptionMsgBox.This.ShowMessageBox(MessageType.EXCEPTION, ex.MessageKey, ex.LabelKey, ex.MessageBody);
			} catch (Exception ex) {
				UILogger.This.Trace(ex);
				ExceptionMsgBox.This.ShowMessageBox(MessageType.EXCEPTION, "COMM10011", this.Text, ex);
			} finally {
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		private void btnExit_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void cmbMachineID_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try {
				// With no connected factory, the earlier list is left as it was.
				if (string.IsNullOrEmpty(Common.ConnectionInfo.FactoryName))
					return;

				Collection<MACHINE> machineList = macService.GetMachineList(new MACHINE { FACTORYNAME = Common.ConnectionInfo.FactoryName });
				cmbMachineID.DataSource = machineList;
				// Hides every column, then shows only MACHINENAME across the combo's width.
				cmbMachineID.HiddenAllColumns();
				cmbMachineID.ShowColumn("MACHINENAME", 0, cmbMachineID.Width, true);
			} catch (Exception ex) {
				ExceptionMsgBox exmsg = new ExceptionMsgBox("MachineInfo", ex.Message, "");
			}
		}

		/// <summary>
		/// Unit names are built from the selected machine text rather than queried. With no machine
		/// selected nothing changes, so the previous unit list stays.
		/// </summary>
		private void cmbUnit_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!string.IsNullOrEmpty(cmbMachineID.Text)) {
				Collection<Common.Entities.MACHINE> unitList = new Collection<MACHINE>();
				// Each of these three machines gets six units: the machine name plus -ASD01 to
				// -ASD03 and -ALC01 to -ALC03. For example, 3CIAS02 yields 3CIAS02-ASD01 first.
				if (cmbMachineID.Text == "3CIAS01" || cmbMachineID.Text == "3CIAS02" || cmbMachineID.Text == "3CIAS03") {
					MACHINE unitinfo01 = new MACHINE();
					unitinfo01.MACHINENAME = this.cmbMachineID.Text + "-ASD01";

					MACHINE unitinfo02 = new MACHINE();
					unitinfo02.MACHINENAME = this.cmbMachineID.Text + "-ASD02";

					MACHINE unitinfo03 = new MACHINE();
					unitinfo03.MACHINENAME = this.cmbMachineID.Text + "-ASD03";

					MACHINE unitinfo04 = new MACHINE();
					unitinfo04.MACHINENAME = this.cmbMachineID.Text + "-ALC01";

					MACHINE unitinfo05 = new MACHINE();
					unitinfo05.MACHINENAME = this.cmbMachineID.Text + "-ALC02";

					MACHINE unitinfo06 = new MACHINE();
					unitinfo06.MACHINENAME = this.cmbMachineID.Text + "-ALC03";

					unitList.Add(unitinfo01);
					unitList.Add(unitinfo02);
					unitList.Add(unitinfo03);
					unitList.Add(unitinfo04);
					unitList.Add(unitinfo05);
					unitList.Add(unitinfo06);
				}
				else if (cmbMachineID.Text == "3CIPI01" || cmbMachineID.Text == "3CIPI02" || cmbMachineID.Text == "3CIPI03") {
					// This second group gets three units: -PCT01, -PCT02 and -CLN01.
					MACHINE unitinfo01 = new MACHINE();
					unitinfo01.MACHINENAME = this.cmbMachineID.Text + "-PCT01";

					MACHINE unitinfo02 = new MACHINE();
					unitinfo02.MACHINENAME = this.cmbMachineID.Text + "-PCT02";

					MACHINE unitinfo04 = new MACHINE();
					unitinfo04.MACHINENAME = this.cmbMachineID.Text + "-CLN01";

					unitList.Add(unitinfo01);
					unitList.Add(unitinfo02);
					unitList.Add(unitinfo04);
				}
				// Any other machine name reaches here with an empty list, leaving no unit to pick.
				this.cmbUnit.DataSource = unitList;
				this.cmbUnit.HiddenAllColumns();
				this.cmbUnit.ShowColumn("MACHINENAME", 0, this.cmbUnit.Width, true);
			}
		}

		private void cmbUnit_RowSelected(System.Object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
		{
			try {
				// Every unit selection reloads the state boxes for that unit.
				string unit = this.cmbUnit.Text;
				ShowInfo(unit);
			} catch (Exception ex) {
				ExceptionMsgBox exmsg = new ExceptionMsgBox("MachineInfo", ex.Message, "");
			}
		}

		public void ShowInfo(string machineName)
		{
			try {
				// Looks up machineName in the connected factory and copies its fields into the
				// read-only boxes. The recipe box is filled even though it is hidden.
				if (!string.IsNullOrEmpty(machineName)) {
					MACHINE macInfo = new MACHINE();
					macInfo.FACTORYNAME = ConnectionInfo.FactoryName;
					macInfo.MACHINENAME = machineName;
					MACHINE result = macService.GetMachineStateInfo(macInfo);

					txtMachineDesc.Text = result.DESCRIPTION;
					txtMachineState.Text = result.MACHINESTATENAME;
					txtRecipe.Text = result.MACHINERECIPENAME;
					txtOPMode.Text = result.OPERATIONMODE;
					txtIFMode.Text = result.COMMUNICATIONSTATE;
					txtLastEvent.Text = result.LASTEVENTUSER;
					txtLastEventDesc.Text = result.LASTEVENTCOMMENT;
					txtHoldState.Text = result.MACHINEHOLDSTATE;
					txtMaterialName.Text = result.MATERIALNAME;
				} else {
					// An empty name goes through ClearMachineState, which also blanks the unit
					// combo text.
					ClearMachineState();
				}
			} catch (Exception ex) {
				// A failed lookup clears the boxes too, so stale state from an earlier unit is not
				// left showing.
				ClearMachineState();
				ExceptionMsgBox exmsg = new ExceptionMsgBox("MachineInfo", ex.Message, "");
			}
		}

		public void ClearMachineState()
		{
			try {
				// Empties every state box, the material name and the unit combo text. Any
				// exception raised while clearing is swallowed.
				txtMachineDesc.Text = string.Empty;
				txtMachineState.Text = string.Empty;
				txtRecipe.Text = string.Empty;
				txtOPMode.Text = string.Empty;
				txtIFMode.Text = string.Empty;
				txtLastEvent.Text = string.Empty;
				txtLastEventDesc.Text = string.Empty;
				txtHoldState.Text = string.Empty;
				cmbUnit.Text = string.Empty;
				txtMaterialName.Text = string.Empty;
			} catch (Exception ex) {
			}
		}

		private void cmbMaterialType_BeforeDropDown(object sender, CancelEventArgs e)
		{
			// Rows.Count is never below zero, so the CellMaterialType values are queried again on
			// every open.
			if (this.cmbMaterialType.Rows.Count >= 0) {
				ENUMDEFVALUE condition = new ENUMDEFVALUE();
				condition.ENUMNAME = "CellMaterialType";
				Collection<ENUMDEFVALUE> enumDefValues = facService.GetEnumDefValueList(condition);
				this.cmbMaterialType.DataSource = enumDefValues;
				// Only ENUMVALUE stays visible, and that text is what btnOK_Click sends as
				// MATERIALTYPE.
				this.cmbMaterialType.HiddenAllColumns();
				this.cmbMaterialType.ShowColumn("ENUMVALUE", 0, this.cmbMaterialType.Width, true);
			}
		}
	}
}
