/*
 * Lets the user pick a bay, machine and port, shows that port's current state and lot details, and
 * sends a new port state as a "ChangePortState" event through the machine service. Lists are
 * filled only when needed: the port list loads when the port combo drops down, and the state list
 * loads when the state combo drops down, based on the selected port's state model. Choosing a port
 * fills the read-only text boxes. The OK handler then checks the inputs, asks the user to confirm,
 * sends the event and reloads the port by calling the row-selected handler again. Each time the
 * form is activated it refills the bay combo, and the first port drop-down hooks the bay and
 * machine drop-downs to portRefresh so that picking a new bay or machine clears any stale port
 * data.
 */
#region using

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using MES.Common;
using MES.Common.Controls;
using MES.Module.Services;
using MES.Common.Entities;
#endregion

namespace MES.Module.Views.Machine
{
    #region MaintenanceChangePortStateView Class

    public partial class MaintenanceChangePortStateView : ChildForm
    {
        #region 1.Create local variable

        /// <summary>
        /// One service instance of each kind per form, shared by every handler below.
        /// </summary>
        PortService portService = new PortService();
        MachineService macService = new MachineService();
        LotService lotService = new LotService();
        FactoryService facService = new FactoryService();

        #endregion

        #region 2.Create class's constructor

        /// <summary>
        /// Create a new instance of the MaintenanceChangePortStateView class.
        /// </summary>
        public MaintenanceChangePortStateView()
        {
            InitializeComponent();

            // Overlap and substitution of the button event
            OnOkButtonPressed = new FunctionKeyPressDelegator(btnOK_Click);
            // The OK and close function keys go to the same handlers as the buttons, so keyboard
            // use passes the same checks and confirmation.
            OnCloseButtonPressed = new FunctionKeyPressDelegator(btnExit_Click);
        }


        #endregion


        #region 3.Override Method

        /// <summary>
        /// OK Button Click 시 Port State를 변경한다.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //Wait Cursor
            this.Cursor = Cursors.WaitCursor;


            // The finally block resets the cursor even after the early returns inside this try.
            try
            {
                //1. Mandatory Check
                bool bCheck = (string.IsNullOrEmpty(machineStateInfoView1.cmbBayID.Text)
                                || string.IsNullOrEmpty(machineStateInfoView1.cmbMachineID.Text)
                                || string.IsNullOrEmpty(cmbPortID.Text)
                                || string.IsNullOrEmpty(cmbPortState.Text));

                // If any of bay, machine, port or new state is blank, warning COMM30057 is shown
                // and nothing is sent.
                if (bCheck == true)
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.Warning, "COMM30057", this.Text);
                    return;
                }

                // This is an exact, case-sensitive string match between the state shown and the
                // state chosen; for example "UP" against "UP" shows COMM30088 and no event is
                // sent.
                bCheck = (txtPortState.Text == cmbPortState.Text);

                if (bCheck == true)
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.Warning, "COMM30088", this.Text);
                    return;
                }
                #region check
                
                //결재
                bCheck = ExceptionMsgBox.This.ShowUserConfirmBox(CheckPrivilege);

                // If the user declines the CheckPrivilege confirmation, no event is sent; the
                // finally block still restores the cursor.
                if (bCheck == false)
                {
                    return;
                }

                //comment
                userCommand.SetUserComment(userCommand.txtComment.Text);

                // Access mode and transfer state come from the text boxes, so they hold whatever
                // the last row-selected load put there, not freshly read values.
                PORT port = new PORT();
                port.MACHINENAME = machineStateInfoView1.cmbMachineID.Text;
                port.PORTNAME = cmbPortID.Text;
                port.ACCESSMODE = txtAccessMode.Text;
                port.TRANSFERSTATE = txtTransState.Text;
                port.PORTSTATENAME = cmbPortState.Text;

                bCheck = this.macService.SetEvent("ChangePortState", port, null);

                if (bCheck == true)
                {
                    // The row-selected handler ignores its sender and e, so passing nulls just
                    // reloads the port from the service. Its finally block also clears the state
                    // combo's text and list, so the next drop-down reloads the states for the
                    // port's new situation.
                    cmbPortID_RowSelected(null, null);
                    userCommand.txtComment.Text = string.Empty;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure during checking or sending is traced and shown as COMM10011; the
                // event is not retried.
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", this.Text, ex);
            }
            finally
            {
                //Default Cursor
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
        //==========================================================================================
        //                              Private Event funtion Part
        //==========================================================================================


        /// <summary>
        /// Port Refresh
        /// </summary>
        protected void portRefresh(object sender, System.EventArgs e)
        {
            // Hooked to the bay and machine BeforeDropDown events by cmbPortID_BeforeDropDown. It
            // accepts CancelEventArgs through its EventArgs parameter, which is why
            // CancelEventHandler can wrap it. It clears the port selection and every port and lot
            // field so no data from the previous machine remains.
            cmbPortID.Text = string.Empty;
            txtPortState.Text = String.Empty;
            txtPortType.Text = String.Empty;
            txtTransState.Text = string.Empty;
            txtLotID.Text = string.Empty;
            txtLotState.Text = string.Empty;
            txtAccessMode.Text = string.Empty;
            txtCarrierID.Text = string.Empty;
            txtLotType.Text = string.Empty;
            cmbPortState.Text = string.Empty;

            txtPortUseType.Text = String.Empty;
            txtLoadAccessMode.Text = string.Empty;
            txtUnloadAccessMode.Text = string.Empty;

        }

        /// <summary>
        /// Port Refresh
        /// </summary>
        public void refreshClear()
        {
            // Clears the same fields as portRefresh but takes no arguments; the row-selected
            // handler calls it when no machine is chosen or when loading fails.
            cmbPortID.Text = string.Empty;
            txtPortState.Text = String.Empty;
            txtPortType.Text = String.Empty;
            txtTransState.Text = string.Empty;
            txtLotID.Text = string.Empty;
            txtLotState.Text = string.Empty;
            txtAccessMode.Text = string.Empty;
            txtCarrierID.Text = string.Empty;
            txtLotType.Text = string.Empty;
            cmbPortState.Text = string.Empty;

            txtPortUseType.Text = String.Empty;
            txtLoadAccessMode.Text = string.Empty;
            txtUnloadAccessMode.Text = string.Empty;

        }
        /// <summary>
        /// Port 선택시 Port에 대한 Data를 Get
        /// </summary>
        private void cmbPortID_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            try
            {
                string machineName = machineStateInfoView1.cmbMachineID.Text;

                // With no machine selected, no service call is made and all fields are cleared.
                if (string.IsNullOrEmpty(machineName) == false)
                {
                    #region Header
                    string strPortName = cmbPortID.Text;

                    //get parameter
                    PORT portInfo = new PORT();
                    portInfo.MACHINENAME = machineName;
                    portInfo.PORTNAME = strPortName;

                    //Call BizRule
                    PORT result = portService.GetPortInfo(portInfo);

                    txtPortState.Text = result.PORTSTATENAME;
                    txtPortType.Text = result.PORTTYPE;
                    txtTransState.Text = result.TRANSFERSTATE;
                    txtLotID.Text = result.LOTNAME;
                    txtLotState.Text = result.LOTSTATE;
                    txtAccessMode.Text = result.ACCESSMODE;

                    txtPortUseType.Text = result.PORTUSETYPE;
                    txtLoadAccessMode.Text = result.LOADACCESSMODE;
                    txtUnloadAccessMode.Text = result.UNLOADACCESSMODE;

                    // Carrier and production type come from a second lookup, made only when the
                    // port holds a lot. Otherwise they are emptied, so values from a previously
                    // selected port do not remain.
                    if (string.IsNullOrEmpty(result.LOTNAME) == false)
                    {
                        LOT lot = lotService.GetLotInfo(result.LOTNAME);
                        txtCarrierID.Text = lot.CARRIERNAME;
                        txtLotType.Text = lot.PRODUCTIONTYPE;
                    }
                    else
                    {
                        txtCarrierID.Text = string.Empty;
                        txtLotType.Text = string.Empty;
                    }
                    #endregion
                }
                else
                {
                    refreshClear();
                }
            }
            catch (Exception ex)
            {
                // On failure the fields are cleared before the error is shown, so a half-loaded
                // port is never displayed.
                refreshClear();
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", this.Text, ex);
            }
            finally
            {

                // This runs on every path, so any state chosen for the previous port is discarded.
                // The state combo fills again on its next drop-down from the current port's state
                // model.
                cmbPortState.Text = null;
                cmbPortState.DataSource = null;

            }
        }

        //==========================================================================================
        //                              Control event funtion Part
        //==========================================================================================
        #region combo box event

        /// <summary>
        /// Port 목록 조회시 BeforeDropDown Event
        /// </summary>
        private void cmbPortID_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Removing each handler before adding it keeps exactly one subscription per combo,
            // however often the port list drops down. Removing a handler that was never added has
            // no effect.
            try
            {

                //Bay,Machine combo의 BeforeDropDown event handler를 재할당한다.
                machineStateInfoView1.cmbMachineID.BeforeDropDown -= new System.ComponentModel.CancelEventHandler(portRefresh);
                machineStateInfoView1.cmbBayID.BeforeDropDown -= new System.ComponentModel.CancelEventHandler(portRefresh);
                machineStateInfoView1.cmbMachineID.BeforeDropDown += new System.ComponentModel.CancelEventHandler(portRefresh);
                machineStateInfoView1.cmbBayID.BeforeDropDown += new System.ComponentModel.CancelEventHandler(portRefresh);
                // If no machine is chosen, the port list keeps its previous data source.
                if (string.IsNullOrEmpty(machineStateInfoView1.cmbMachineID.Text) == false)
                {
                    string strMachineName = machineStateInfoView1.cmbMachineID.Text;

                    PORT port = new PORT();
                    port.MACHINENAME = strMachineName;

                    // All columns of the returned list are hidden, then only PORTNAME is shown at
                    // the combo's full width.
                    cmbPortID.DataSource = portService.GetPortList(port);
                    cmbPortID.HiddenAllColumns();
                    cmbPortID.ShowColumn("PORTNAME", 0, cmbPortID.Width, true);
                }
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", this.Text, ex);
            }
        }

        #endregion
        #region form event

        /// <summary>
        /// MachineStateChange Load Event
        /// </summary>
        private void ChangeMachinePortStateView_Load(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Exit Button Click시 ClosedEvent를 정의한다.
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            #region
            this.Close();
            #endregion
        }


        /// <summary>
        /// Port State 목록 조회시 BeforeDropDown Event
        /// </summary>
        private void cmbPortState_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // Port info is fetched again on each drop-down to get its state model name,
                // because the allowed states depend on that port's model. The call is made even if
                // the machine or port is blank; any error ends up in the COMM10011 message below.
                string strPortStateModelName = this.portService.GetPortInfo(new PORT()
                                                                                {
                                                                                    MACHINENAME = machineStateInfoView1.cmbMachineID.Text,
                                                                                    PORTNAME = cmbPortID.Text
                                                                                }).PORTSTATEMODELNAME;

                cmbPortState.DataSource = portService.GetPortStateList(new STATEMODEL()
                                                                                {
                                                                                    STATEMODELNAME = strPortStateModelName
                                                                                });

                // Only STATENAME is left visible, at the combo's full width.
                cmbPortState.HiddenAllColumns();
                cmbPortState.ShowColumn("STATENAME", 0, cmbPortState.Width, true);

            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", this.Text, ex);
            }
        }
        #endregion
        #endregion





        private void ChangePortStateView_Activated(object sender, EventArgs e)
        {
            // Activated runs every time the form regains focus; with no area in ConnectionInfo,
            // the bay list is left untouched.
            if (string.IsNullOrEmpty(ConnectionInfo.AreaName))
            {
                return;
            }
            try
            {
               

                AREA areaParameter = new AREA();
                areaParameter.FACTORYNAME = ConnectionInfo.FactoryName;


                // The bay list is reloaded on every activation from the areas of the connection's
                // factory.
                machineStateInfoView1.cmbBayID.DataSource = facService.GetAreaList(areaParameter);
                machineStateInfoView1.cmbBayID.HiddenAllColumns();
                machineStateInfoView1.cmbBayID.ShowColumn("AREANAME", 0, machineStateInfoView1.cmbBayID.Width, true);
                machineStateInfoView1.cmbBayID.ShowColumn("DESCRIPTION", 1, machineStateInfoView1.cmbBayID.Width, false);
                // The bay is set to the connection's area only when it is empty, so a bay the user
                // picked survives reactivation.
                if (string.IsNullOrEmpty(machineStateInfoView1.cmbBayID.Text))
                    machineStateInfoView1.cmbBayID.Text = ConnectionInfo.AreaName;
               

              
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this path does not pass the exception to UILogger; it
                // only builds an ExceptionMsgBox from "MachineInfo" and the exception message.
                ExceptionMsgBox expBox = new ExceptionMsgBox("MachineInfo", ex.Message, "");
            }

          
        }
    }
}
