/*
 * A dialog that changes the state of one machine port. Each activation fills the area combo of the
 * embedded machine-info control from the connection's factory. Opening the port combo lists the
 * chosen machine's ports. Picking a port fills the read-only port and lot fields and empties the
 * new-state choice. Opening the state combo lists the states of that port's state model. OK checks
 * the inputs, sends a "ChangePortState" event through the machine service and, on success, reloads
 * the port by calling the row-selected handler directly.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MES.Common;
using MES.Common.Entities;
using MES.Module.Services;
using MES.Module.Views.UserControls;
using Infragistics.Win.UltraWinGrid;

namespace MES.Module.Views.Machine
{
    public partial class ChangePortStateView : ChildForm
    {
        /// <summary>
        /// ServiceManager
        /// </summary>
        PortService portService = new PortService();
        /// <summary>
        /// Used only in btnOK_Click, to send the port-state event.
        /// </summary>
        MachineService macService = new MachineService();
        /// <summary>
        /// Looks up the lot sitting on a port, which supplies the carrier and production type
        /// fields.
        /// </summary>
        LotService lotService = new LotService();
        /// <summary>
        /// Supplies the area list loaded on each activation.
        /// </summary>
        FactoryService facService = new FactoryService();

        /// <summary>
        /// Constructor
        /// </summary>
        public ChangePortStateView()
        {
            //Initialze Design Components
            InitializeComponent();

            //Register Button Event
            OnOkButtonPressed = new FunctionKeyPressDelegator(btnOK_Click);
            // The base form's OK and close delegates point at the button handlers, so key presses
            // and clicks run the same checks.
            OnCloseButtonPressed = new FunctionKeyPressDelegator(btnExit_Click);
        }

        /// <summary>
        /// OK button Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The finally block restores the cursor on every path, including the early returns
            // after a warning.
            Cursor = Cursors.WaitCursor;
            try
            {
                #region Check
                // Area, machine, port and new state are checked as combo text only, not as
                // selected rows.
                if (string.IsNullOrEmpty(machineStateInfoView1.cmbBayID.Text)
                    || string.IsNullOrEmpty(machineStateInfoView1.cmbMachineID.Text)
                    || string.IsNullOrEmpty(cmbPortID.Text)
                    || string.IsNullOrEmpty(cmbPortState.Text))
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.MessageBox_Warning, "COMM30057", Text);
                    return;
                }

                // A change is allowed only when the machine's interface-mode text equals the
                // constant looked up for "Mac_OffLine"; any other value, empty included, stops
                // here.
                if (machineStateInfoView1.txtIFMode.Text != GetConstantValue("Mac_OffLine"))
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.MessageBox_Warning, "SPEC30296", Text);
                    return;
                }

                // Rejects picking the state the port already shows; this is a plain string
                // comparison of the two displayed texts.
                if (txtPortState.Text == cmbPortState.Text)
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.MessageBox_Warning, "COMM30088", Text);
                    return;
                }

                // If the confirmation box returns false, nothing is sent.
                if (!ExceptionMsgBox.This.ShowUserConfirmBox(CheckPrivilege)) return;
                #endregion

                userCommand.SetUserComment(userCommand.txtComment.Text);

                //Parameter
                PORT port = new PORT();
                port.MACHINENAME = machineStateInfoView1.cmbMachineID.Text;
                port.PORTNAME = cmbPortID.Text;
                // Access mode and transfer state come from the fields as last loaded by
                // cmbPortID_RowSelected, not from a fresh lookup.
                port.ACCESSMODE = txtAccessMode.Text;
                port.TRANSFERSTATE = txtTransState.Text;
                port.PORTSTATENAME = cmbPortState.Text;

                // If SetEvent returns false, the fields and the comment are left as they are. On
                // success the row handler is called with null arguments, which it does not read,
                // to show the new state. Its finally block also clears the state combo.
                if (macService.SetEvent("ChangePortState", port, null))
                {
                    cmbPortID_RowSelected(null, null);
                    userCommand.txtComment.Text = string.Empty;
                }
            }
            catch (System.Exception ex)
            {
                // Every exception is logged, then shown to the user.
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Attached by cmbPortID_BeforeDropDown to the area and machine combos, so reopening either
        /// one clears the stale port fields. It clears the same fields as refreshClear.
        /// </summary>
        protected void portRefresh(object sender, EventArgs e)
        {
            cmbPortID.Text = string.Empty;
            txtPortState.Text = string.Empty;
            txtPortType.Text = string.Empty;
            txtTransState.Text = string.Empty;
            txtLotID.Text = string.Empty;
            txtLotState.Text = string.Empty;
            txtAccessMode.Text = string.Empty;
            txtCarrierID.Text = string.Empty;
            txtLotType.Text = string.Empty;
            cmbPortState.Text = string.Empty;
            txtPortUseType.Text = string.Empty;
            txtLoadAccessMode.Text = string.Empty;
            txtUnloadAccessMode.Text = string.Empty;
        }

        public void refreshClear()
        {
            cmbPortID.Text = string.Empty;
            txtPortState.Text = string.Empty;
            txtPortType.Text = string.Empty;
            txtTransState.Text = string.Empty;
            txtLotID.Text = string.Empty;
            txtLotState.Text = string.Empty;
            txtAccessMode.Text = string.Empty;
            txtCarrierID.Text = string.Empty;
            txtLotType.Text = string.Empty;
            cmbPortState.Text = string.Empty;
            txtPortUseType.Text = string.Empty;
            txtLoadAccessMode.Text = string.Empty;
            txtUnloadAccessMode.Text = string.Empty;
        }
      
        /// <summary>
        /// Also called from btnOK_Click after a successful change, with null sender and args.
        /// </summary>
        private void cmbPortID_RowSelected(object sender, RowSelectedEventArgs e)
        {
            try
            {
                string objMachineName = machineStateInfoView1.cmbMachineID.Text;

                if (!string.IsNullOrEmpty(objMachineName))
                {
                    string objPortName = cmbPortID.Text;

                    PORT aPort = new PORT();
                    aPort.MACHINENAME = objMachineName;
                    aPort.PORTNAME = objPortName;
                    // The port record fills nine fields. Carrier and production type are handled
                    // separately below.
                    PORT resPort = portService.GetPortInfo(aPort);

                    txtPortState.Text = resPort.PORTSTATENAME;
                    txtPortType.Text = resPort.PORTTYPE;
                    txtTransState.Text = resPort.TRANSFERSTATE;
                    txtLotID.Text = resPort.LOTNAME;
                    txtLotState.Text = resPort.LOTSTATE;
                    txtAccessMode.Text = resPort.ACCESSMODE;
                    txtPortUseType.Text = resPort.PORTUSETYPE;
                    txtLoadAccessMode.Text = resPort.LOADACCESSMODE;
                    txtUnloadAccessMode.Text = resPort.UNLOADACCESSMODE;

                    // A second lookup runs only when a lot is on the port. Otherwise both lot
                    // fields are blanked so values from a previously selected port do not remain.
                    if (!string.IsNullOrEmpty(resPort.LOTNAME))
                    {
                        LOT lot = lotService.GetLotInfo(resPort.LOTNAME);

                        txtCarrierID.Text = lot.CARRIERNAME;
                        txtLotType.Text = lot.PRODUCTIONTYPE;
                    }
                    else
                    {
                        txtCarrierID.Text = string.Empty;
                        txtLotType.Text = string.Empty;
                    }
                }
                else
                {
                    // With no machine chosen, every field is cleared.
                    refreshClear();
                }
            }
            catch (System.Exception ex)
            {
                refreshClear();
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, ex);
            }
            finally
            {
                // This runs on every path, so any port change or reload drops the chosen new state
                // and its list. cmbPortState_BeforeDropDown refills the list on the next open.
                cmbPortState.Text = null;
                cmbPortState.DataSource = null;
            }
        }

        private void cmbPortID_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //Conditions
            try
            {
                //Eventhandler
                machineStateInfoView1.cmbMachineID.BeforeDropDown -= new System.ComponentModel.CancelEventHandler(this.portRefresh);
                // Each handler is removed before it is added, which keeps exactly one portRefresh
                // subscription per combo no matter how often this drop-down opens. Removing a
                // handler that is not attached does nothing.
                machineStateInfoView1.cmbBayID.BeforeDropDown -= new System.ComponentModel.CancelEventHandler(this.portRefresh);
                machineStateInfoView1.cmbMachineID.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.portRefresh);
                machineStateInfoView1.cmbBayID.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.portRefresh);

                // With no machine chosen, the port list is left unchanged.
                if (!string.IsNullOrEmpty(machineStateInfoView1.cmbMachineID.Text))
                {
                    string objectMachineName = machineStateInfoView1.cmbMachineID.Text;

                    PORT aPort = new PORT();
                    aPort.MACHINENAME = objectMachineName;
                    cmbPortID.DataSource = portService.GetPortList(aPort);

                    // Hides every column, then shows only PORTNAME at the combo's full width.
                    cmbPortID.HiddenAllColumns();

                    cmbPortID.ShowColumn("PORTNAME", 0, cmbPortID.Width, true);
                }
            }
            catch (System.Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, ex);
            }
        }


        /// <summary>
        /// Exit button Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region [ Method ]
        private void cmbPortState_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The port is fetched again to read its state model name. Machine and port come
                // from the current combo text.
                PORT pt = portService.GetPortInfo(new PORT()
                {
                    MACHINENAME = machineStateInfoView1.cmbMachineID.Text,
                    PORTNAME = cmbPortID.Text
                });

                string StateModelName = pt.PORTSTATEMODELNAME;

                // The states offered are those of the port's state model, whose STATENAME column
                // is the only one shown.
                DataTable StateList = portService.GetPortStateList(new STATEMODEL()
                {
                    STATEMODELNAME = StateModelName
                });

                cmbPortState.DataSource = StateList;

                cmbPortState.HiddenAllColumns();

                cmbPortState.ShowColumn("STATENAME", 0, cmbPortState.Width, true);
            }
            catch (System.Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, ex);
            }
        }
        #endregion


        private void ChangePortStateView_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so the area list is reloaded each time the form gains
            // focus. It is skipped entirely when the connection has no area name.
            if (string.IsNullOrEmpty(MES.Common.ConnectionInfo.AreaName)) return;
            try
            {
                AREA aArea = new AREA();
                aArea.FACTORYNAME = MES.Common.ConnectionInfo.FactoryName;
                machineStateInfoView1.cmbBayID.DataSource = facService.GetAreaList(aArea);

                machineStateInfoView1.cmbBayID.HiddenAllColumns();

                machineStateInfoView1.cmbBayID.ShowColumn("AREANAME", 0, machineStateInfoView1.cmbBayID.Width, true);
                machineStateInfoView1.cmbBayID.ShowColumn("DESCRIPTION", 1, machineStateInfoView1.cmbBayID.Width, false);

                // The connection's area is filled in only when the combo is empty, which keeps a
                // user's choice across activations.
                if (string.IsNullOrEmpty(machineStateInfoView1.cmbBayID.Text))
                    machineStateInfoView1.cmbBayID.Text = MES.Common.ConnectionInfo.AreaName;

            }
            catch (System.Exception ex)
            {
                // On failure an ExceptionMsgBox is built from the exception message with the
                // caption "MachineInfo".
                ExceptionMsgBox msg = new ExceptionMsgBox("MachineInfo", ex.Message, "");
            }
        }

        /// <summary>
        /// Bound to Load by the designer but empty. Setup is done in ChangePortStateView_Activated
        /// instead.
        /// </summary>
        private void ChangeMachinePortStateView_Load(object sender, EventArgs e)
        {

        }

    }
}
