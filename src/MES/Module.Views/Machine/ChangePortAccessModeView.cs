/*
 * A dialog for changing the load and unload access modes of one machine port. The user picks a bay
 * and machine in the embedded machine info view, then a port. Opening the port drop-down fetches
 * that machine's ports, and selecting a port fills the read-only fields through the port service.
 * Each new-mode combo lists the PortAccessMode constants minus the port's current value, with a
 * blank first row. OK checks the inputs, sends a "ChangePortAccessMode" event through the machine
 * service, then reloads the port fields. Each activation of the form reloads the bay list.
 */
#region using

using System;
using System.ComponentModel;
using System.Windows.Forms;
using MES.Common;
using MES.Common.Entities;
using MES.Common.Exceptions;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using MES.Module.Services;
using System.Collections.ObjectModel;

#endregion using

namespace MES.Module.Views.Machine
{
    /// <summary>
    /// Change Port AccessMode화면.
    /// </summary>
    public partial class ChangePortAccessModeView : ChildForm
    {
        /// <summary>
        /// Reads the port list for the port drop-down and the details of one port when a row is
        /// selected.
        /// </summary>
        private MES.Module.Services.PortService portService = new MES.Module.Services.PortService();
        /// <summary>
        /// Used only to send the access-mode change event from btnOK_Click.
        /// </summary>
        private MES.Module.Services.MachineService macService = new MES.Module.Services.MachineService();
        /// <summary>
        /// Supplies the bay list on activation and the PortAccessMode constants for both new-mode
        /// combos.
        /// </summary>
        private MES.Module.Services.FactoryService facService = new MES.Module.Services.FactoryService();
        
        #region <Constructor> - ChangePortAccessModeView()

        /// <summary>
        /// Change Port AccessMode 생성자
        /// </summary>
        public ChangePortAccessModeView()
        {            
            InitializeComponent();
            
            // The function-key shortcuts go through the same handlers as the buttons, so the OK
            // key runs the same checks and confirmation as a click.
            this.OnOkButtonPressed = new FunctionKeyPressDelegator(this.btnOK_Click);
            this.OnCloseButtonPressed = new FunctionKeyPressDelegator(this.btnExit_Click);
        }
        #endregion

        #region Private
        /// <summary>
        /// 저장 버튼 이벤트 핸들러
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Bay, machine and port must all have text; if any is empty, a COMM30057 warning
                // is shown and nothing is sent.
                if (string.IsNullOrEmpty(machineStateInfoView1.cmbBayID.Text) || string.IsNullOrEmpty(machineStateInfoView1.cmbMachineID.Text) ||
                    string.IsNullOrEmpty(this.cmbPortID.Text))
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.WARNING, "COMM30057", this.Text);
                    return;
                }

                // When both new-mode combos are blank there is nothing to change, so the method
                // returns without any message.
                if (string.IsNullOrEmpty(this.cmbNewLoadAccessMode.Text) && string.IsNullOrEmpty(this.cmbUnloadAccessMode.Text))
                {
                    return;
                }

                // A new value equal to the shown current value stops with COMM30088. A blank combo
                // is compared too, so if the current load mode is empty, leaving this combo blank
                // also stops here.
                if (this.txtLoadAccessMode.Text == cmbNewLoadAccessMode.Text)
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.WARNING, "COMM30088", this.Text);
                    return;
                }
                // Same rule for unload: the new unload value must differ from the current unload
                // value.
                if (this.txtUnloadAccessMode.Text == cmbUnloadAccessMode.Text)
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.WARNING, "COMM30088", this.Text);
                    return;
                }
                // Nothing is sent unless the user accepts the confirmation box, which receives
                // this form's CheckPrivilege.
                if (!ExceptionMsgBox.This.ShowUserConfirmBox(this.CheckPrivilege))
                {
                    return;
                }
                // Stores the typed comment in the user command control before the event is sent.
                userCommand.SetUserComment(userCommand.txtComment.Text);
                PORT port = new PORT();
                port.MACHINENAME = machineStateInfoView1.cmbMachineID.Text;
                port.PORTNAME = this.cmbPortID.Text;
                // A blank combo keeps the current mode, so the event always carries both modes.
                // For example, if only a new load mode is chosen, UNLOADACCESSMODE is copied from
                // txtUnloadAccessMode.
                if (string.IsNullOrEmpty(cmbNewLoadAccessMode.Text))
                {
                    port.LOADACCESSMODE = this.txtLoadAccessMode.Text;
                }
                else
                {
                    port.LOADACCESSMODE = this.cmbNewLoadAccessMode.Text;
                }
                if (string.IsNullOrEmpty(cmbUnloadAccessMode.Text))
                {
                    port.UNLOADACCESSMODE = this.txtUnloadAccessMode.Text;
                }
                else
                {
                    port.UNLOADACCESSMODE = this.cmbUnloadAccessMode.Text;
                }
                // On success, the row-selected handler is called with nulls to refresh the
                // displayed modes from the server, and the comment is cleared. It reads only the
                // combo texts, not its arguments. On false, the fields keep their old values.
                if (macService.SetEvent("ChangePortAccessMode", port, null))
                {
                    cmbPortID_RowSelected(null, null);
                    userCommand.txtComment.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or sending the event is logged and shown as
                // COMM10011.
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.ERROR, "COMM10011", this.Text, ex);
            }
            finally
            {
                // Runs on the early returns as well, so the wait cursor is always reset.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Machine 또는 Bay를 바꾸면 Port 정보를 초기화하는 이벤트 핸들러.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void portRefresh(object sender, EventArgs e)
        {
            // Attached to the bay and machine drop-downs so a change of bay or machine does not
            // leave the previous port's data on screen. The two new-mode combos are not cleared.
            this.cmbPortID.Text = string.Empty;
            this.txtPortState.Text = string.Empty;
            this.txtPortType.Text = string.Empty;
            this.txtTransState.Text = string.Empty;
            this.txtLotID.Text = string.Empty;
            this.txtLotState.Text = string.Empty;
            this.txtCarrierID.Text = string.Empty;
            this.txtLotType.Text = string.Empty;
            this.txtPortUseType.Text = string.Empty;
            this.txtLoadAccessMode.Text = string.Empty;
            this.txtUnloadAccessMode.Text = string.Empty;
        }

        /// <summary>
        /// Clears the same fields as portRefresh. The row-selected handler calls it when the port
        /// lookup fails.
        /// </summary>
        public void refreshClear()
        {
            this.cmbPortID.Text = string.Empty;
            this.txtPortState.Text = string.Empty;
            this.txtPortType.Text = string.Empty;
            this.txtTransState.Text = string.Empty;
            this.txtLotID.Text = string.Empty;
            this.txtLotState.Text = string.Empty;
            this.txtCarrierID.Text = string.Empty;
            this.txtLotType.Text = string.Empty;
            this.txtPortUseType.Text = string.Empty;
            this.txtLoadAccessMode.Text = string.Empty;
            this.txtUnloadAccessMode.Text = string.Empty;
        }

        /// <summary>
        /// Port그리드에서 row를 선택하면 Port 데이타를 레이블에 뿌려주는 이벤트 핸들러.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbPortID_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            try
            {
                // The port is identified by the machine text in the info view together with the
                // port combo text.
                string selectMachineId = machineStateInfoView1.cmbMachineID.Text;
                string selectPortId = cmbPortID.Text;

                PORT port = new PORT();
                port.MACHINENAME = selectMachineId;
                port.PORTNAME = selectPortId;

                // If this lookup throws, the catch clears all port fields so no partial data from
                // an earlier port remains.
                PORT portInfo = portService.GetPortInfo(port);

                this.txtPortState.Text = portInfo.PORTSTATENAME;
                this.txtPortType.Text = portInfo.PORTTYPE;
                this.txtTransState.Text = portInfo.TRANSFERSTATE;
                this.txtLotID.Text = portInfo.LOTNAME;
                this.txtLotState.Text = portInfo.LOTSTATE;
                this.txtPortUseType.Text = portInfo.PORTUSETYPE;
                // These two current values are what the new-mode drop-downs filter out and what
                // btnOK compares against.
                this.txtLoadAccessMode.Text = portInfo.LOADACCESSMODE;
                this.txtUnloadAccessMode.Text = portInfo.UNLOADACCESSMODE;
            }
            catch (Exception ex)
            {
                refreshClear();
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.ERROR, "COMM10011", this.Text, ex);
            }
        }

        /// <summary>
        /// Port 콤보박스의 드랍다운버튼을 클릭하면 선택된 Machine의 Port 목록을 조회하는 이벤트 핸들러.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbPortID_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // Removing before adding keeps exactly one portRefresh subscription per combo,
                // however often the port list is opened. Adding alone would attach another copy on
                // every opening.
                machineStateInfoView1.cmbMachineID.BeforeDropDown -= new System.ComponentModel.CancelEventHandler(this.portRefresh);
                machineStateInfoView1.cmbBayID.BeforeDropDown -= new System.ComponentModel.CancelEventHandler(this.portRefresh);
                machineStateInfoView1.cmbMachineID.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.portRefresh);
                machineStateInfoView1.cmbBayID.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.portRefresh);

                // Rows.Count is never negative, so the port list is fetched again on every
                // drop-down.
                if (cmbPortID.Rows.Count >= 0)
                {
                    string machineName = machineStateInfoView1.cmbMachineID.Text;
                    PORT port = new PORT();
                    port.MACHINENAME = machineName;
                    this.cmbPortID.DataSource = portService.GetPortList(port);

                    // Hides every bound column and shows only PORTNAME at the combo's full width.
                    cmbPortID.HiddenAllColumns();
                    cmbPortID.ShowColumn("PORTNAME", 0, cmbPortID.Width, true);
                }
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.ERROR, "COMM10011", this.Text, ex);
            }
        }

        /// <summary>
        /// 폼로딩이벤트 핸들러.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeMachinePortStateView_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 종료 버튼 클릭 이벤트 핸들러
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Also reached through the close function key set in the constructor.
            this.Close();
        }

        private void cmbAccessMode_BeforeDropDown(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// New Load AccessMode 콤보버튼 클릭시 현재값을 제외한 AccessMode 목록을 표시하는 이벤트 핸들러.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbNewLoadAccessMode_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                
                // Fetches every constant of the PortAccessMode enumeration from the factory
                // service on each drop-down.
                Collection<CONSTANTDEF> constantList = facService.GetConstantDefListbyEnumdefvalue(new ENUMDEFVALUE { ENUMNAME = "PortAccessMode" });
                Collection<CONSTANTDEF> constant = new Collection<CONSTANTDEF>();
                for (int i = 0; i < constantList.Count; i++)
                {
                    // Skips the port's current load mode. For example, constants A, B and C with
                    // current B give the list blank, A, C.
                    if (constantList[i].CONSTANTVALUE != this.txtLoadAccessMode.Text)
                    {
                        constant.Add(constantList[i]);
                    }
                }
                // The blank row at index 0 lets the user clear the choice, and btnOK treats a
                // blank combo as keeping the current mode.
                constant.Insert(0, new CONSTANTDEF { CONSTANTVALUE = string.Empty });
                this.cmbNewLoadAccessMode.DataSource = constant;

                cmbNewLoadAccessMode.HiddenAllColumns();
                cmbNewLoadAccessMode.ShowColumn("CONSTANTVALUE", 0, cmbNewLoadAccessMode.Width, true);

                // When the interface mode shown in the machine info view is "OffLine", every row
                // is disabled, including the blank one. Any other non-empty value leaves all rows
                // active.
                if (string.IsNullOrEmpty(machineStateInfoView1.txtIFMode.Text) == false)
                {
                    for (int i = cmbNewLoadAccessMode.Rows.Count - 1; i >= 0; i--)
                    {
                        if (machineStateInfoView1.txtIFMode.Text == "OffLine")
                        {
                            cmbNewLoadAccessMode.Rows[i].Activation = Activation.Disabled;
                        }
                    }
                }
            }
            catch (NanoTrackMessageException mee)
            {
                // The message exception is caught first so its own message key, label and body are
                // shown. All other errors get the generic COMM10011.
                UILogger.This.Trace(mee);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.ERROR, mee.MessageKey, mee.LabelKey, mee.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.ERROR, "COMM10011", this.Text, ex);
            }
        }

        private void cmbUnloadAccessMode_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {

                // Mirrors the load handler, but the list is filtered against the current unload
                // mode instead.
                Collection<CONSTANTDEF> constantList = facService.GetConstantDefListbyEnumdefvalue(new ENUMDEFVALUE { ENUMNAME = "PortAccessMode" });
                Collection<CONSTANTDEF> constant = new Collection<CONSTANTDEF>();
                for (int i = 0; i < constantList.Count; i++)
                {
                    if (constantList[i].CONSTANTVALUE != this.txtUnloadAccessMode.Text)
                    {
                        constant.Add(constantList[i]);
                    }
                }
                constant.Insert(0, new CONSTANTDEF { CONSTANTVALUE = string.Empty });
                this.cmbUnloadAccessMode.DataSource = constant;

                cmbUnloadAccessMode.HiddenAllColumns();
                cmbUnloadAccessMode.ShowColumn("CONSTANTVALUE", 0, cmbUnloadAccessMode.Width, true);

                if (string.IsNullOrEmpty(machineStateInfoView1.txtIFMode.Text) == false)
                {
                    for (int i = cmbUnloadAccessMode.Rows.Count - 1; i >= 0; i--)
                    {
                        // Same OffLine rule as the load combo: all unload rows are disabled.
                        if (machineStateInfoView1.txtIFMode.Text == "OffLine")
                        {
                            cmbUnloadAccessMode.Rows[i].Activation = Activation.Disabled;
                        }
                    }
                }
            }
            catch (NanoTrackMessageException mee)
            {
                UILogger.This.Trace(mee);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.ERROR, mee.MessageKey, mee.LabelKey, mee.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.ERROR, "COMM10011", this.Text, ex);
            }
        }

        #endregion

        private void uLabel2_Click(object sender, EventArgs e)
        {
        }

        private void ChangePortAccessModeView_Activated(object sender, EventArgs e)
        {
            // Without an area name in the connection info, the bay list is not loaded at all.
            if (string.IsNullOrEmpty(ConnectionInfo.AreaName))
            {
                return;
            }

            try
            {
                AREA area = new AREA();
                area.FACTORYNAME = ConnectionInfo.FactoryName;

                // The bay list is reloaded for the connection's factory every time the form is
                // activated.
                this.machineStateInfoView1.cmbBayID.DataSource = this.facService.GetAreaList(area);

                this.machineStateInfoView1.cmbBayID.HiddenAllColumns();
                // Shows AREANAME first at full width, then DESCRIPTION, with a different final
                // argument for each column.
                this.machineStateInfoView1.cmbBayID.ShowColumn("AREANAME", 0, this.machineStateInfoView1.cmbBayID.Width, true);
                this.machineStateInfoView1.cmbBayID.ShowColumn("DESCRIPTION", 1, this.machineStateInfoView1.cmbBayID.Width, false);

                // The connection's area is filled in only when no bay is chosen, so the user's
                // selection survives reactivation.
                if (string.IsNullOrEmpty(this.machineStateInfoView1.cmbBayID.Text))
                    this.machineStateInfoView1.cmbBayID.Text = ConnectionInfo.AreaName;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, failures here are not logged. Only an ExceptionMsgBox
                // is built from the exception message.
                ExceptionMsgBox box = new ExceptionMsgBox("MachineInfo", ex.Message, "");
            }
        }
    }
}
