/*
 * Shows the current attributes of one machine port and sends a new transfer state for it. The user
 * picks a bay and a machine in the embedded machine info view, then a port. Selecting a port fills
 * the read-only fields from the port service, and also from the lot service when a lot is on the
 * port. Each time the transfer-state list opens, it is rebuilt from the factory's constant
 * definitions, leaving out the port's current state. OK checks the selections, asks for
 * confirmation, raises "ChangePortAttributes" through the machine service, and then reloads the
 * port fields.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using MES.Common;
using MES.Common.Entities;
using MES.Common.Controls;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;

namespace MES.Module.Views.Machine
{
    public partial class ChangePortAttributesView : ChildForm
    {
        #region Private Fields
        /// <summary>
        /// Each form instance creates its own services. The port and lot services read data, the
        /// machine service sends the change event, and the factory service lists areas and
        /// transfer-state constants.
        /// </summary>
        private Module.Services.PortService portService = new MES.Module.Services.PortService();
        private Module.Services.MachineService macService = new MES.Module.Services.MachineService();
        private Module.Services.FactoryService facService = new MES.Module.Services.FactoryService();
        private Module.Services.LotService lotService = new MES.Module.Services.LotService();
        #endregion

        #region Constructor
        public ChangePortAttributesView()
        {
            InitializeComponent();
            // Points the base form's OK and close hooks at the same handlers the buttons use, so
            // both paths run the same checks.
            this.OnOkButtonPressed = this.btnOK_Click;
            this.OnCloseButtonPressed = this.btnExit_Click;
        }
        #endregion

        #region Private Methods
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // Bay, machine and port must all be non-empty. The new transfer state is not
                // checked here, so an empty selection is sent as an empty TRANSFERSTATE.
                if (string.IsNullOrEmpty(machineStateInfoView1.cmbBayID.Text) ||
                    string.IsNullOrEmpty(machineStateInfoView1.cmbMachineID.Text) ||
                    string.IsNullOrEmpty(cmbPortID.Text))
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.Info, "COMM30057", this.Text);
                    return;
                }


                // Nothing is sent if the user declines the confirmation. The base form's
                // CheckPrivilege is passed along to the confirm box.
                if (!ExceptionMsgBox.This.ShowUserConfirmBox(base.CheckPrivilege))
                {
                    return;
                }

                // Hands the typed comment to the user command control before the event is raised.
                userCommand.SetUserComment(this.userCommand.txtComment.Text);

                // Only machine, port and new transfer state are filled in; every other PORT member
                // keeps its default.
                PORT newPort = new PORT();
                newPort.MACHINENAME = machineStateInfoView1.cmbMachineID.Text;
                newPort.PORTNAME = cmbPortID.Text;
                newPort.TRANSFERSTATE = cmbTransferState.Text;

                // On success the port lookup runs again, with null sender and args, which that
                // handler never reads. The read-only fields then show the port after the change,
                // and the new-state combo and comment are cleared. On false the inputs stay as
                // they are.
                if (macService.SetEvent("ChangePortAttributes", newPort, null))
                {
                    cmbPortID_RowSelected(null, null);
                    cmbTransferState.Text = string.Empty;
                    userCommand.txtComment.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Fatal, "COMM10011", this.Text, ex);
            }
            finally
            {
                // Runs on every exit path, including the early returns, so the wait cursor never
                // stays on.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Clears every port and lot field whenever the bay or machine list is about to open, so no
        /// values from an earlier machine remain. It can be attached to CancelEventHandler events
        /// because CancelEventArgs derives from EventArgs.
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
            cmbTransferState.Text = string.Empty;

            txtPortUseType.Text = string.Empty;
            txtLoadAccessMode.Text = string.Empty;
            txtUnloadAccessMode.Text = string.Empty;
        }

        /// <summary>
        /// Does the same clearing as portRefresh but needs no event arguments; the port-selection
        /// error path uses it.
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
            cmbTransferState.Text = string.Empty;

            txtPortUseType.Text = string.Empty;
            txtLoadAccessMode.Text = string.Empty;
            txtUnloadAccessMode.Text = string.Empty;
        }
        #endregion

        #region Event
        private void cmbPortID_RowSelected(object sender, RowSelectedEventArgs e)
        {
            try
            {
                string machineID = machineStateInfoView1.cmbMachineID.Text;
                string portID = cmbPortID.Text;

                PORT port = new PORT();
                port.MACHINENAME = machineID;
                port.PORTNAME = portID;
                // Any failure here, including a lookup that yields nothing usable, lands in the
                // catch below, which clears all fields.
                PORT result = this.portService.GetPortInfo(port);
                txtPortState.Text = result.PORTSTATENAME;
                txtPortType.Text = result.PORTTYPE;
                txtTransState.Text = result.TRANSFERSTATE;
                txtLotID.Text = result.LOTNAME;
                txtLotState.Text = result.LOTSTATE;
                txtAccessMode.Text = result.ACCESSMODE;

                txtPortUseType.Text = result.PORTUSETYPE;
                txtLoadAccessMode.Text = result.LOADACCESSMODE;
                txtUnloadAccessMode.Text = result.UNLOADACCESSMODE;

                // Carrier and production type come only from the lot record. When no lot is on the
                // port, both are blanked so the previous port's values do not linger.
                if (!string.IsNullOrEmpty(result.LOTNAME))
                {
                    LOT lot = this.lotService.GetLotInfo(result.LOTNAME);
                    txtCarrierID.Text = lot.CARRIERNAME;
                    txtLotType.Text = lot.PRODUCTIONTYPE;                    
                }
                else
                {
                    txtCarrierID.Text = string.Empty;
                    txtLotType.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                // Clears the fields before showing the error, so the form never shows a mix of old
                // and new port data.
                refreshClear();
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Fatal, "COMM10011", this.Text, ex);
            }
        }

        private void cmbPortID_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // Removing before adding keeps exactly one subscription, however often the port
                // list is opened. The bay and machine lists start clearing port fields only after
                // the port list has been opened once.
                machineStateInfoView1.cmbMachineID.BeforeDropDown -= this.portRefresh;
                machineStateInfoView1.cmbBayID.BeforeDropDown -= this.portRefresh;
                machineStateInfoView1.cmbMachineID.BeforeDropDown += this.portRefresh;
                machineStateInfoView1.cmbBayID.BeforeDropDown += this.portRefresh;

                if (cmbPortID.Rows.Count >= 0)
                {
                    string machineID = machineStateInfoView1.cmbMachineID.Text;

                    PORT port = new PORT();
                    port.MACHINENAME = machineID;
                    // The port list is fetched again on each drop-down for whatever machine is
                    // shown at that moment.
                    cmbPortID.DataSource = portService.GetPortList(port);

                    // Hides every column, then shows only PORTNAME at the full width of the combo.
                    cmbPortID.HiddenAllColumns();
                    cmbPortID.ShowColumn("PORTNAME", 0, cmbPortID.Width, true);
                }
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Fatal, "COMM10011", this.Text, ex);
            }
        }

        private void ChangeMachinePortStateView_Load(object sender, EventArgs e)
        {

        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void cmbTransferState_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                Collection<CONSTANTDEF> collectionResult = new Collection<CONSTANTDEF>();
                // Loads the constants of enum "PortTransferState" and skips the value now shown as
                // the port's transfer state. For example, with constants A, B, C and current state
                // B, the list becomes blank, A, C.
                Collection<CONSTANTDEF> collection = this.facService.GetConstantDefListbyEnumdefvalue(new ENUMDEFVALUE { ENUMNAME = "PortTransferState" });
                for (int i = 0; i < collection.Count; i++)
                {
                    if (collection[i].CONSTANTVALUE != txtTransState.Text)
                    {
                        collectionResult.Add(collection[i]);
                    }
                }

                // The blank first row lets the user choose no new state.
                collectionResult.Insert(0, new CONSTANTDEF() { CONSTANTVALUE = string.Empty });
                this.cmbTransferState.DataSource = collectionResult;

                cmbTransferState.HiddenAllColumns();
                cmbTransferState.ShowColumn("CONSTANTVALUE", 0, cmbTransferState.Width, true);
            }
            catch (Common.Exceptions.NanoTrackMessageException nex)
            {
                // The specific exception type is caught first and reported with its own message
                // and label keys. Every other exception falls through to the generic "COMM10011"
                // message.
                UILogger.This.Trace(nex);

                ExceptionMsgBox.This.ShowMessageBox(MessageType.Fatal, nex.MessageKey, nex.LabelKey, nex.MessageBody);
            }
            catch (Exception ex)
            {
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Fatal, "COMM10011", this.Text, ex);
            }
        }

        private void ChangePortAttributesView_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus. Nothing is loaded while the
            // connection has no area name.
            if (string.IsNullOrEmpty(ConnectionInfo.AreaName))
            {
                return;
            }

            try
            {
                AREA area = new AREA();
                area.FACTORYNAME = ConnectionInfo.FactoryName;
                // The area list is fetched again on every activation. The bay text is set to the
                // connection's area only when it is empty, so a bay the user already chose is
                // kept.
                this.machineStateInfoView1.cmbBayID.DataSource = this.facService.GetAreaList(area);
                this.machineStateInfoView1.cmbBayID.HiddenAllColumns();
                this.machineStateInfoView1.cmbBayID.ShowColumn("AREANAME", 0, this.machineStateInfoView1.cmbBayID.Width, true);
                this.machineStateInfoView1.cmbBayID.ShowColumn("DESCRIPTION", 1, this.machineStateInfoView1.cmbBayID.Width, false);
                if (string.IsNullOrEmpty(this.machineStateInfoView1.cmbBayID.Text))
                    this.machineStateInfoView1.cmbBayID.Text = ConnectionInfo.AreaName;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one does not trace the error to UILogger; it
                // only builds a message box object from the exception text.
                ExceptionMsgBox msg = new ExceptionMsgBox("MachineInfo", ex.Message, string.Empty);
            }
        }
        #endregion
    }
}
