/*
 * Lets the operator pick a bay, machine and port, shows that port's current state and any lot on
 * it, and sends a "ChangePortType" event carrying a new port type and/or port use type. Activated
 * fills the bay combo. Opening the port combo loads the chosen machine's ports and hooks
 * portRefresh onto the bay and machine combos. Selecting a port fills the read-only boxes. Each
 * new-value combo lists the enum values other than the one now shown. btnOK_Click validates,
 * confirms, builds a PORT and sends it, then re-reads the port. txtPortType and txtPortUseType
 * serve both as the displayed current values and as the fallbacks sent when a new-value combo is
 * left blank.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

using MES.Common;
using MES.Common.Controls;
using MES.Common.Exceptions;
using MES.Common.Entities;
using MES.Module.Services;
using Infragistics.Win.UltraWinGrid;

namespace MES.Module.Views.Machine
{
    public partial class ChangePortTypeView : ChildForm
    {
        public ChangePortTypeView()
        {
            InitializeComponent();
            
            // Function-key presses for OK and close run the same handlers as the two buttons, so
            // both paths share one validation and submit flow.
            OnOkButtonPressed = new FunctionKeyPressDelegator(btnOK_Click);
            OnCloseButtonPressed = new FunctionKeyPressDelegator(btnExit_Click);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
           
            // The wait cursor is set before the try so that the finally block resets it on every
            // early return and on exceptions.
            this.Cursor = Cursors.WaitCursor;

            try
            {
                if (string.IsNullOrEmpty(machineStateInfoView1.cmbBayID.Text) ||
                    string.IsNullOrEmpty(machineStateInfoView1.cmbMachineID.Text) ||
                    string.IsNullOrEmpty(cmbPortID.Text))
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.Warning, "COMM30057", this.Text);
                    return;
                }
                // With both new-value combos blank there is nothing to change, so the handler
                // returns without showing a message.
                if (string.IsNullOrEmpty(cmbNewPortUseType.Text) &&
                    string.IsNullOrEmpty(cmbPortType.Text))
                {
                    return;
                }
                // Rejects a request whose combos repeat the values now shown. A blank combo
                // matches only when the shown value is also blank, so leaving one combo empty
                // while the other differs passes this check.
                if (cmbPortType.Text == txtPortType.Text &&
                    cmbNewPortUseType.Text == txtPortUseType.Text)
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.Warning, "COMM30088", this.Text);
                    return;
                }

                // The confirm box receives this form's privilege check; if it returns false,
                // nothing is sent and the fields keep their values.
                if (ExceptionMsgBox.This.ShowUserConfirmBox(this.CheckPrivilege) == false)
                {
                    return;
                }

                userCommand.SetUserComment(userCommand.txtComment.Text);

                PORT port = new PORT();
                port.MACHINENAME = machineStateInfoView1.cmbMachineID.Text;
                port.PORTNAME = cmbPortID.Text;
                port.ACCESSMODE = txtAccessMode.Text;
                port.TRANSFERSTATE = txtTransState.Text;
                // A blank combo falls back to the current value, so only the chosen field changes.
                // Example: new type "A", use type left blank, shown use type "U" gives PORTTYPE
                // "A" and PORTUSETYPE "U".
                if (!string.IsNullOrEmpty(cmbPortType.Text))
                {
                    port.PORTTYPE = cmbPortType.Text;
                }
                else
                {
                    port.PORTTYPE = txtPortType.Text;
                }
                if (!string.IsNullOrEmpty(cmbNewPortUseType.Text))
                {
                    port.PORTUSETYPE = cmbNewPortUseType.Text;
                }
                else
                {
                    port.PORTUSETYPE = txtPortUseType.Text;
                }


                // On success the port is re-read through the RowSelected handler, which ignores
                // its arguments, so passing nulls is enough; that call also empties cmbPortType.
                // The comment box is cleared only on success, so a failed send keeps the typed
                // comment.
                if (macService.SetEvent("ChangePortType", port, null))
                {
                    cmbPortID_RowSelected(null, null);

                    userCommand.txtComment.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, ex);
            }
            finally
            {
                
                this.Cursor = Cursors.Default;
            }


        }

        /// <summary>
        /// Bound as a CancelEventHandler to the bay and machine combos' BeforeDropDown, which it
        /// can be because its parameter is the base EventArgs. Emptying the port fields before
        /// another machine can be chosen keeps one machine's port data from being shown against
        /// another; cmbNewPortUseType is not among the fields cleared.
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
            cmbPortType.Text = string.Empty;
            txtPortUseType.Text = string.Empty;
            txtLoadAccessMode.Text = string.Empty;
            txtUnloadAccessMode.Text = string.Empty;
        }

        /// <summary>
        /// Clears the same fields as portRefresh. RowSelected calls it when no machine is chosen
        /// and when a lookup throws.
        /// </summary>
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
            cmbPortType.Text = string.Empty;
            txtPortUseType.Text = string.Empty;
            txtLoadAccessMode.Text = string.Empty;
            txtUnloadAccessMode.Text = string.Empty;
        }

        /// <summary>
        /// Builds a PORT key from the machine and port combo texts, asks portService for the full
        /// record and copies its fields into the read-only boxes.
        /// </summary>
        private void cmbPortID_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            try
            {
                string machineName = machineStateInfoView1.cmbMachineID.Text;
                if(!string.IsNullOrEmpty(machineName))
                {
                    //get port info
                    string portName = cmbPortID.Text;
                    PORT port = new PORT();
                    port.MACHINENAME = machineName;
                    port.PORTNAME = portName;
                    PORT portInfo = portService.GetPortInfo(port);
                    txtPortState.Text = portInfo.PORTSTATENAME;
                    txtPortType.Text = portInfo.PORTTYPE;
                    txtTransState.Text = portInfo.TRANSFERSTATE;
                    txtLotID.Text = portInfo.LOTNAME;
                    txtLotState.Text = portInfo.LOTSTATE;
                    txtAccessMode.Text = portInfo.ACCESSMODE;
                    txtPortUseType.Text = portInfo.PORTUSETYPE;
                    txtLoadAccessMode.Text = portInfo.LOADACCESSMODE;
                    txtUnloadAccessMode.Text = portInfo.UNLOADACCESSMODE;

              

                    // Carrier and production type come from the lot record, so they are looked up
                    // only when a lot sits on the port; otherwise they are blanked rather than
                    // left from the previous port.
                    if (!string.IsNullOrEmpty(portInfo.LOTNAME))
                    {
                        LOT lot = lotService.GetLotInfo(portInfo.LOTNAME);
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
                    refreshClear();
                }
            }
            catch (Exception ex)
            {
                refreshClear();
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, ex);
            }
            finally
            {
                // Runs after every selection, even a failed one. It drops the old type list so the
                // next drop-down rebuilds it without the newly shown current type.
                cmbPortType.Text = null;
                cmbPortType.DataSource = null;
            }

        }

        private void cmbPortID_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // Removing before adding keeps exactly one portRefresh subscription per combo
                // however often this list is opened. Removing a delegate that was never added does
                // nothing, and delegates with the same target and method compare equal.
                machineStateInfoView1.cmbMachineID.BeforeDropDown -= new CancelEventHandler(portRefresh);
                machineStateInfoView1.cmbBayID.BeforeDropDown -= new CancelEventHandler(portRefresh);
                machineStateInfoView1.cmbMachineID.BeforeDropDown += new CancelEventHandler(portRefresh);
                machineStateInfoView1.cmbBayID.BeforeDropDown += new CancelEventHandler(portRefresh);


                // With no machine chosen, the port list keeps its previous data source.
                if (!string.IsNullOrEmpty(machineStateInfoView1.cmbMachineID.Text))
                {
                    //get port list by machine name
                    string machineName = machineStateInfoView1.cmbMachineID.Text;
                    PORT port = new PORT();
                    port.MACHINENAME = machineName;
                    cmbPortID.DataSource = portService.GetPortList(port);

                    // Every column of the PORT rows is hidden, and then only PORTNAME is shown at
                    // full combo width.
                    cmbPortID.HiddenAllColumns();
                    cmbPortID.ShowColumn("PORTNAME", 0, cmbPortID.Width, true);
                }
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, ex);
            }
        }

        private void ChangePortTypeView_Load(object sender, EventArgs e)
        {

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loads the PortType enum values and drops the one equal to the shown current type. It
        /// then puts a blank row at index 0 so the user can pick "no change". Example: values
        /// "A","B","C" with current "B" give "", "A", "C".
        /// </summary>
        private void cmbPortType_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                Collection<ENUMDEFVALUE> enumDefValueList = facService.GetEnumDefValueList(new ENUMDEFVALUE() { ENUMNAME = "PortType" });
                Collection<ENUMDEFVALUE> setEnumDefValueList = new Collection<ENUMDEFVALUE>();
                for (int i = 0; i < enumDefValueList.Count; i++)
                {
                    if (enumDefValueList[i].ENUMVALUE != txtPortType.Text)
                    {
                        setEnumDefValueList.Add(enumDefValueList[i]);
                    }
                }
                setEnumDefValueList.Insert(0, new ENUMDEFVALUE() { ENUMVALUE = string.Empty});

                this.cmbPortType.DataSource = setEnumDefValueList;

                cmbPortType.HiddenAllColumns();
                cmbPortType.ShowColumn("ENUMVALUE", 0, cmbPortType.Width, true);
            }
            catch (NanoTrackMessageException Ex)
            {
                UILogger.This.Trace(Ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, Ex.MessageKey, Ex.LabelKey, Ex.MessageBody);
            }
            catch (Exception Ex)
            {
                UILogger.This.Trace(Ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, Ex);
            }
        }

        /// <summary>
        /// Same filtering as the port type list, but for PortUseType, with DESCRIPTION shown as a
        /// second column. The blank row gets an empty description so that column shows nothing for
        /// it.
        /// </summary>
        private void cmbNewPortUseType_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                Collection<ENUMDEFVALUE> enumDefValueList = facService.GetEnumDefValueList(new ENUMDEFVALUE() { ENUMNAME = "PortUseType" });
                Collection<ENUMDEFVALUE> setEnumDefValueList = new Collection<ENUMDEFVALUE>();
                for (int i = 0; i < enumDefValueList.Count; i++)
                {
                    if (enumDefValueList[i].ENUMVALUE != txtPortUseType.Text)
                    {
                        setEnumDefValueList.Add(enumDefValueList[i]);
                    }
                }
                setEnumDefValueList.Insert(0, new ENUMDEFVALUE() { ENUMVALUE = string.Empty, DESCRIPTION = string.Empty });

                this.cmbNewPortUseType.DataSource = setEnumDefValueList;

                cmbNewPortUseType.HiddenAllColumns();
                cmbNewPortUseType.ShowColumn("ENUMVALUE", 0, cmbNewPortUseType.Width, true);
                cmbNewPortUseType.ShowColumn("DESCRIPTION", 1, cmbNewPortUseType.Width, false);
            }
            catch (NanoTrackMessageException Ex)
            {
                UILogger.This.Trace(Ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, Ex.MessageKey, Ex.LabelKey, Ex.MessageBody);
            }
            catch (Exception Ex)
            {
                UILogger.This.Trace(Ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", Text, Ex);
            }
        }

        /// <summary>
        /// Runs each time the form becomes active, so the area list is fetched again each time. It
        /// does nothing when the connection has no area name.
        /// </summary>
        private void ChangePortTypeView_Activated(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ConnectionInfo.AreaName))
            {
                return;
            }
            try
            {
                //get area
                AREA area = new AREA();
                area.FACTORYNAME = ConnectionInfo.FactoryName;
                this.machineStateInfoView1.cmbBayID.DataSource = facService.GetAreaList(area);
                this.machineStateInfoView1.cmbBayID.HiddenAllColumns();
                this.machineStateInfoView1.cmbBayID.ShowColumn("AREANAME", 0, this.machineStateInfoView1.cmbBayID.Width, true);
                this.machineStateInfoView1.cmbBayID.ShowColumn("DESCRIPTION", 1, this.machineStateInfoView1.cmbBayID.Width, false);
                //set area text
                if (string.IsNullOrEmpty(this.machineStateInfoView1.cmbBayID.Text))
                    this.machineStateInfoView1.cmbBayID.Text = ConnectionInfo.AreaName;
            }
            catch (Exception ex)
            {
                // Failures here are not logged; the code only constructs an ExceptionMsgBox from
                // the exception message.
                ExceptionMsgBox exMsgBox = new ExceptionMsgBox("MachineInfo", ex.Message, "");
            }

        }

    }
}
