/*
 * A dialog that submits new attribute values for one machine and reports back. The machine is
 * picked in the embedded machine info control, and the new values come from the combos and the
 * sample count box. Each combo reloads its choices every time its list opens: most read a named
 * enum list from the factory service, and the recipe combo reads the recipe list for the chosen
 * machine. Every list gets a blank first row. Pressing OK checks that a machine is chosen and asks
 * for confirmation. It then sends a "ChangeMachineAttributes" event, refreshes the machine info
 * and clears the inputs. Each handler logs its own exceptions and shows them in a message box
 * rather than letting them escape.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.ObjectModel;

using MES.Common;
using MES.Common.Entities;
using MES.Common.Exceptions;
using MES.Common.Controls;
using MES.Module.Services;


namespace MES.Module.Views.Machine
{
    public partial class ChangeMachineAttributesView : ChildForm
    {
        /// <summary>
        /// Shared by the OK handler, which sends the change event, and by the recipe combo, which
        /// loads recipes for the chosen machine.
        /// </summary>
        MachineService macService = new MachineService();
        /// <summary>
        /// Supplies the enum value lists behind the mode and pitch combos, and the area list behind
        /// the bay combo.
        /// </summary>
        FactoryService facService = new FactoryService();
        
        public ChangeMachineAttributesView()
        {
            // Must run first, because it creates the controls and wires their events before
            // anything below touches them.
            InitializeComponent();

            // Hands the same OK and Exit handlers to the ChildForm base as its OK and close
            // callbacks, so both routes do the same work.
            base.OnOkButtonPressed = this.btnOK_Click;
            base.OnCloseButtonPressed = this.btnExit_Click;
        }

        private void ChangeMachineAttributesView_Load(object sender, EventArgs e)
        {
            
        }

        #region Event Handler
        void btnOK_Click(object sender, EventArgs e)
        {
            // Restored in the finally block, so the cursor comes back on every exit, including the
            // early returns below.
            this.Cursor = Cursors.WaitCursor;

            try
            {                
                // Without a machine ID nothing is sent; message COMM30057 is shown with the form
                // title as its label.
                if (string.IsNullOrEmpty(this.machineInfoView61.cmbMachineID.Text))
                {
                    MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.EM, "COMM30057", this.Text);
                    return;
                }

                // The confirmation box is given CheckPrivilege; if it returns false, the change is
                // abandoned with no message from this method.
                if (!MES.Common.ExceptionMsgBox.This.ShowUserConfirmBox(this.CheckPrivilege))
                {
                    return;
                }

                // Every field is copied as raw control text, so a blank input is sent as an empty
                // string. The hidden recipe combo still contributes its text, and the sample count
                // travels as a string (its box allows only digits, up to 10 characters).
                MACHINE condition = new MACHINE()
                {
                    MACHINENAME     = this.machineInfoView61.cmbMachineID.Text
                   ,OPERATIONMODE = this.cmbOperationMode.Text
                   ,SAMPLECOUNT = this.txtNewSampleCount.Text
                   ,DISPATCHINGMODE = this.cmbDispatchingMode.Text
                   ,PRODUCTINPUTMODE = this.cmbProductInputMode.Text
                   ,UNLOADCSTMODE    = this.cmbUnloadCarrierMode.Text
                    , MACHINERECIPENAME = this.cmbMachineRecipeName.Text
                   , PITCH = this.cmbPitch.Text
                    
                };

                // The comment is stored on the command control before the event call.
                this.userCommand.SetUserComment(this.userCommand.txtComment.Text);


                // On a false result the method returns before the refresh and clear. The inputs
                // and comment are kept, so the user can correct them and retry.
                if (!this.macService.SetEvent("ChangeMachineAttributes", condition, null))
                    return;

                // Reloads the info panel for the current bay and machine, so it shows the values
                // just written.
                string bayID = this.machineInfoView61.cmbBayID.Text;
                string macID = this.machineInfoView61.cmbMachineID.Text;
                this.machineInfoView61.ShowInfo(bayID, macID);

                // The comment and new-value inputs are cleared only after a successful send.
                this.userCommand.txtComment.Text = string.Empty;
                ClearNewData();

            }
            catch (NanoTrackMessageException NTMEx)
            {
                // A service message exception carries its own message key, label key and body,
                // which are shown as given. Any other exception falls to the generic COMM10011
                // message below, with the form title as its label.
                UILogger.This.Trace(NTMEx);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, NTMEx.MessageKey, NTMEx.LabelKey, NTMEx.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
            finally 
            {
                this.Cursor = Cursors.Default;
            }
        }

        void ClearNewData()
        {
            // Blanks every new-value input; the bay and machine selection are left as they are, so
            // another change can be made to the same machine.
            try
            {
                this.cmbOperationMode.Text = string.Empty;
                this.txtNewSampleCount.Text = string.Empty;
                this.cmbDispatchingMode.Text = string.Empty;
                this.cmbProductInputMode.Text = string.Empty;
                this.cmbUnloadCarrierMode.Text = string.Empty;
                this.cmbMachineRecipeName.Text = string.Empty;
                this.cmbPitch.Text = string.Empty;
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
        }

        void btnExit_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel.
            this.Close();
        }
        
        /// <summary>
        /// Queries the "CellOperationMode" enum values every time the list opens, so edits to the
        /// definitions show up without reopening the form.
        /// </summary>
        private void cmbOperationMode_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                ENUMDEFVALUE condition = new ENUMDEFVALUE()
                {
                    ENUMNAME = "CellOperationMode"
                };
                
                Collection<ENUMDEFVALUE> enumDefValues = facService.GetEnumDefValueList(condition);

                // A blank row at index 0 lets the user choose an empty value, which is then sent
                // as an empty string.
                enumDefValues.Insert(0, new ENUMDEFVALUE() { ENUMVALUE = string.Empty });

                cmbOperationMode.DataSource = enumDefValues;
                cmbOperationMode.HiddenAllColumns();
                // Only ENUMVALUE stays visible, at the combo's full width, after all columns are
                // hidden. The combo's text is this value, and it is what OK sends.
                cmbOperationMode.ShowColumn("ENUMVALUE", 0, cmbOperationMode.Width, true);
            }
            catch (NanoTrackMessageException NTMEx)
            {
                UILogger.This.Trace(NTMEx);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, NTMEx.MessageKey, NTMEx.LabelKey, NTMEx.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
        }

        /// <summary>
        /// Same load pattern as the operation mode combo, using the "DispatchingMode" enum.
        /// </summary>
        private void cmbDispatchingMode_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                ENUMDEFVALUE condition = new ENUMDEFVALUE()
                {
                    ENUMNAME = "DispatchingMode"
                };
                
                Collection<ENUMDEFVALUE> enumDefValues = facService.GetEnumDefValueList(condition);

                enumDefValues.Insert(0, new ENUMDEFVALUE() { ENUMVALUE = string.Empty });

                cmbDispatchingMode.DataSource = enumDefValues;
                cmbDispatchingMode.HiddenAllColumns();
                cmbDispatchingMode.ShowColumn("ENUMVALUE", 0, cmbDispatchingMode.Width, true);
            }
            catch (NanoTrackMessageException NTMEx)
            {
                UILogger.This.Trace(NTMEx);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, NTMEx.MessageKey, NTMEx.LabelKey, NTMEx.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
        }

        /// <summary>
        /// Same load pattern, using the "ProductInputMode" enum.
        /// </summary>
        private void cmbProductInputMode_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                ENUMDEFVALUE condition = new ENUMDEFVALUE()
                {
                    ENUMNAME = "ProductInputMode"
                };
                
                Collection<ENUMDEFVALUE> enumDefValues = facService.GetEnumDefValueList(condition);

                enumDefValues.Insert(0, new ENUMDEFVALUE() { ENUMVALUE = string.Empty });

                cmbProductInputMode.DataSource = enumDefValues;
                cmbProductInputMode.HiddenAllColumns();
                cmbProductInputMode.ShowColumn("ENUMVALUE", 0, cmbProductInputMode.Width, true);
            }
            catch (NanoTrackMessageException NTMEx)
            {
                UILogger.This.Trace(NTMEx);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, NTMEx.MessageKey, NTMEx.LabelKey, NTMEx.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
        }

        /// <summary>
        /// Same load pattern, using the "UnloadCstMode" enum for the unload carrier combo.
        /// </summary>
        private void cmbUnloadCarrierMode_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                ENUMDEFVALUE condition = new ENUMDEFVALUE()
                {
                    ENUMNAME = "UnloadCstMode"
                };
                
                Collection<ENUMDEFVALUE> enumDefValues = facService.GetEnumDefValueList(condition);

                enumDefValues.Insert(0, new ENUMDEFVALUE() { ENUMVALUE = string.Empty });

                cmbUnloadCarrierMode.DataSource = enumDefValues;
                cmbUnloadCarrierMode.HiddenAllColumns();
                cmbUnloadCarrierMode.ShowColumn("ENUMVALUE", 0, cmbUnloadCarrierMode.Width, true);
            }
            catch (NanoTrackMessageException NTMEx)
            {
                UILogger.This.Trace(NTMEx);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, NTMEx.MessageKey, NTMEx.LabelKey, NTMEx.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
        }

        /// <summary>
        /// Loads recipes for whichever machine ID is in the info control when the list opens. A
        /// changed machine therefore gets a fresh list, and an empty machine ID is passed through
        /// as given.
        /// </summary>
        private void cmbMachineRecipeName_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                MACHINE condition = new MACHINE()
                {
                    MACHINENAME = this.machineInfoView61.cmbMachineID.Text
                };

                Collection<MACHINE> machines = this.macService.GetRecipeList(condition);

                // The blank first row sets only MACHINERECIPENAME, the sole column left visible.
                machines.Insert(0, new MACHINE() { MACHINERECIPENAME = string.Empty });

                this.cmbMachineRecipeName.DataSource = machines;
                this.cmbMachineRecipeName.HiddenAllColumns();
                this.cmbMachineRecipeName.ShowColumn("MACHINERECIPENAME", 0, this.cmbMachineRecipeName.Width, true);
            }
            catch (NanoTrackMessageException NTMEx)
            {
                UILogger.This.Trace(NTMEx);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, NTMEx.MessageKey, NTMEx.LabelKey, NTMEx.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
        }
        /// <summary>
        /// Same load pattern, using the "ProductInch" enum for the pitch combo.
        /// </summary>
        private void cmbPitch_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                ENUMDEFVALUE condition = new ENUMDEFVALUE()
                {
                    ENUMNAME = "ProductInch"
                };

                Collection<ENUMDEFVALUE> enumDefValues = this.facService.GetEnumDefValueList(condition);
                
                enumDefValues.Insert(0, new ENUMDEFVALUE() { ENUMVALUE = string.Empty });

                cmbPitch.DataSource = enumDefValues;
                cmbPitch.HiddenAllColumns();
                cmbPitch.ShowColumn("ENUMVALUE", 0, cmbPitch.Width, true);
            }
            catch (NanoTrackMessageException NTMEx)
            {
                UILogger.This.Trace(NTMEx);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, NTMEx.MessageKey, NTMEx.LabelKey, NTMEx.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
        }
        #endregion


        /// <summary>
        /// Runs on every activation, so the bay list is fetched again each time the form regains
        /// focus.
        /// </summary>
        private void ChangeMachineAttributesView_Activated(object sender, EventArgs e)
        {
            // With no area name in the connection info, the bay combo is left unloaded.
            if (string.IsNullOrEmpty(ConnectionInfo.AreaName))
            {
                return;
            }
            try
            {

                AREA locationCondition = new AREA()
                {
                    FACTORYNAME = ConnectionInfo.FactoryName
                };
                // The areas are filtered by the connection's factory name; AREANAME and
                // DESCRIPTION are then shown as columns 0 and 1.
                machineInfoView61.cmbBayID.DataSource = facService.GetAreaList(locationCondition);
                machineInfoView61.cmbBayID.HiddenAllColumns();
                machineInfoView61.cmbBayID.ShowColumn("AREANAME", 0, machineInfoView61.cmbBayID.Width, true);
                machineInfoView61.cmbBayID.ShowColumn("DESCRIPTION", 1, machineInfoView61.cmbBayID.Width, false);
                // The default bay is applied only when the bay text is empty, so a bay the user
                // already picked survives reactivation.
                if (string.IsNullOrEmpty(machineInfoView61.cmbBayID.Text))
                    machineInfoView61.cmbBayID.Text = ConnectionInfo.AreaName;
            }
            catch (NanoTrackMessageException NTMEx)
            {
                UILogger.This.Trace(NTMEx);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, NTMEx.MessageKey, NTMEx.LabelKey, NTMEx.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                MES.Common.ExceptionMsgBox.This.ShowMessageBox(MessageType.MB, "COMM10011", this.Text, ex);
            }
        }
    }
}
