/*
 * A dialog for changing the dynamic glass judge limit of one process operation. The user picks a
 * product spec, which fills the read-only flow name. The user then picks an operation from that
 * flow, which shows its current limit, and types a new numeric limit. OK sends the new value
 * through the machine service and reloads the stored limit. Each combo fills its list only when it
 * is about to open, so the lists reflect the server at that moment.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

using MES.Common;
using MES.Common.Entities;
using MES.Common.Exceptions;
using MES.Module.Services;

namespace MES.Module.Views.Machine
{
    public partial class ChangeDynamicGlassJudgeView : MES.Common.ChildForm
    {
        /// <summary>
        /// Each form instance creates its own service objects; every lookup and the submit go
        /// through these two.
        /// </summary>
        MachineService macService = new MachineService();
        MES.Module.Services.FactoryService facService = new MES.Module.Services.FactoryService();

        public ChangeDynamicGlassJudgeView()
        {
            InitializeComponent();

            // Points the base form's OK and close function-key hooks at the same handlers as the
            // buttons, so a key press and a click behave the same.
            this.OnOkButtonPressed = new MES.Common.ChildForm.FunctionKeyPressDelegator(this.btnOK_Click);
            this.OnCloseButtonPressed = new MES.Common.ChildForm.FunctionKeyPressDelegator(this.btnExit_Click);
        }

        private void ChangeDynamicGlassJudgeView_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// OK 
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Stops quietly when CheckMandatory or the confirmation fails; the event is sent
                // only after both return true.
                if (!this.CheckMandatory(this.uLabelContainer1.Controls)) return;
                if (!ExceptionMsgBox.This.ShowUserConfirmBox(CheckPrivilege)) return;

                // The request is built from whatever the controls show right now. The flow name
                // comes from txtFlowName, which only the product spec close-up fills.
                PROCESSOPERATIONSPEC spec = new PROCESSOPERATIONSPEC();
                spec.FACTORYNAME = ConnectionInfo.FactoryName;
                spec.PRODUCTSPECNAME = this.cmbProductSpecName.Text;
                spec.PROCESSFLOWNAME = this.txtFlowName.Text;
                spec.PROCESSOPERATIONNAME = this.cmbProcessOperationName.Text;
                spec.MODIFYJUDGELIMITVALUE = this.txtNewJudgeLimit.Text;

                // Only on success is the stored limit reloaded and the input cleared. On failure
                // the typed value stays, so the user can correct it and retry.
                if (this.macService.SetEvent("ModifyDynamicGlassJudge", spec, null))
                {
                    LoadLimit();
                    this.txtNewJudgeLimit.Text = string.Empty;
                }
            }
            catch (NanoTrackMessageException ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.OK, ex.MessageKey, ex.LabelKey, ex.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.OK, "COMM10011", this.Text, ex);
            }
            finally
            {
                // Restores the cursor on every path, including the early returns and both catch
                // blocks.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Exit跳转
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmbProductSpecName_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(ConnectionInfo.FactoryName)) return;

                Collection<PRODUCTSPEC> productSpecs = this.facService.GetProductSpecList(new PRODUCTSPEC
                {
                    FACTORYNAME = ConnectionInfo.FactoryName
                });
                // Puts a blank row first so the user can return the spec combo to an empty choice.
                productSpecs.Insert(0, new PRODUCTSPEC
                {
                    PRODUCTSPECNAME = string.Empty
                });
                this.cmbProductSpecName.DataSource = productSpecs;

                this.cmbProductSpecName.HiddenAllColumns();
                this.cmbProductSpecName.ShowColumn("PRODUCTSPECNAME", 0, this.cmbProductSpecName.Width, true);
                // Clears the operation because its list depends on the spec being chosen.
                this.cmbProcessOperationName.Text = string.Empty;
            }
            catch (NanoTrackMessageException ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.OK, ex.MessageKey, ex.LabelKey, ex.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.OK, "COMM10011", this.Text, ex);
            }
        }

        private void cmbProcessOperationName_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // With no spec chosen, the operation list keeps its previous data source.
                if (string.IsNullOrEmpty(this.cmbProductSpecName.Text)) return;
                PRODUCTSPEC condition = new PRODUCTSPEC();
                condition.FACTORYNAME = ConnectionInfo.FactoryName;
                condition.PRODUCTSPECNAME = this.cmbProductSpecName.Text;
                PRODUCTSPEC productSpec = this.facService.GetProductSpecInfo(condition);
                if (productSpec == null || string.IsNullOrEmpty(productSpec.PRODUCTSPECNAME)) return;

                // Operations are filtered only by the flow of the looked-up spec; the factory is
                // not part of this condition.
                Collection<PROCESSOPERATIONSPEC> operations = this.facService.GetProcessOperationList(new PROCESSOPERATIONSPEC
                {
                    PROCESSFLOWNAME = productSpec.PROCESSFLOWNAME
                });
                this.cmbProcessOperationName.DataSource = operations;
                this.cmbProcessOperationName.HiddenAllColumns();
                // NODEATTRIBUTE1 is shown first and is the column that scrolls into view. The
                // description is shown second.
                this.cmbProcessOperationName.ShowColumn("NODEATTRIBUTE1", 0, this.cmbProcessOperationName.Width, true);
                this.cmbProcessOperationName.ShowColumn("PROCESSOPERATIONDESC", 1, this.cmbProcessOperationName.Width, false);

            }
            catch (NanoTrackMessageException ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.OK, ex.MessageKey, ex.LabelKey, ex.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.OK, "COMM10011", this.Text, ex);
            }
        }

        private void cmbProductSpecName_AfterDropDown(object sender, EventArgs e)
        {
            
        }

        private void cmbProductSpecName_AfterCloseUp(object sender, EventArgs e)
        {
            PRODUCTSPEC condition = new PRODUCTSPEC();
            condition.FACTORYNAME = ConnectionInfo.FactoryName;
            condition.PRODUCTSPECNAME = this.cmbProductSpecName.Text;
            PRODUCTSPEC productSpec = this.facService.GetProductSpecInfo(condition);
            // If the spec lookup finds nothing, txtFlowName keeps its old text.
            if (productSpec == null || string.IsNullOrEmpty(productSpec.PRODUCTSPECNAME)) return;
            this.txtFlowName.Text = productSpec.PROCESSFLOWNAME;
        }

        private void cmbProcessOperationName_AfterCloseUp(object sender, EventArgs e)
        {
            LoadLimit();
        }

        /// <summary>
        /// Reads the operation's current limit into the read-only box. Called after an operation is
        /// picked and after a successful submit.
        /// </summary>
        private void LoadLimit()
        {
            PROCESSOPERATIONSPEC condition = new PROCESSOPERATIONSPEC();
            condition.FACTORYNAME = ConnectionInfo.FactoryName;
            condition.PRODUCTSPECNAME = this.cmbProductSpecName.Text;
            condition.PROCESSFLOWNAME = this.txtFlowName.Text;
            condition.PROCESSOPERATIONNAME = this.cmbProcessOperationName.Text;
            PROCESSOPERATIONSPEC operation = this.facService.GetProcessOperationInfo(condition);
            // Clears the box before the null check, so an operation that is not found shows empty
            // rather than the previous operation's limit.
            this.txtJudgeLimit.Text = string.Empty;
            if (operation == null) return;
            this.txtJudgeLimit.Text = operation.MODIFYJUDGELIMITVALUE;
        }
        private void txtNewJudgeLimit_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Lets through only digits and backspace; setting Handled drops any other key. For
                // example, '7' is kept while '.', '-' and letters are dropped, so only
                // non-negative whole numbers can be typed.
                if (!(char.IsDigit(e.KeyChar) || (e.KeyChar == Convert.ToChar(Keys.Back))))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.OK, "COMM10011", this.Text, ex);
            }
        }
    }
}
