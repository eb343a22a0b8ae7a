/*
 * Checks the port-change views, which open as ChildForm: pick a bay, machine and port, pick new
 * values from combos whose lists leave out the port's current values, press OK, then compare the
 * screen and the port row. Stored reads the changed columns together with the event name, user,
 * comment and a freshness mark. Ports is read before and after OK with the same arguments, and the
 * two readings must not differ. The leading empty row in each list means no change for that field,
 * and on an OffLine machine every access mode row is disabled, so nothing can be picked.
 */
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using MES.Common;
using MES.Common.Controls;
using MES.Module.Views.UserControls;
using Xunit;

namespace MES.Tests
{
    public class PortChangeTests : ViewTest
    {
        [Fact]
        public void ChangePortTypeStoresTypeAndUseTypePickedFromListsWithoutTheCurrentValues()
        {
            ChildForm view = Open<ChildForm>("Change Port Type");
            MachineInfoView3 info = Get<MachineInfoView3>(view, "machineStateInfoView1");
            // Picking the bay narrows the machine list to the two CPI machines.
            Pick(info.cmbBayID, "CPI");
            Assert.Equal(new[] { "3CIPI01", "3CIPI02" }, List(info.cmbMachineID));
            Pick(info.cmbMachineID, "3CIPI01");
            Assert.Equal("OffLine", info.txtIFMode.Text);
            Pick(Get<UCombo>(view, "cmbPortID"), "P01");
            Assert.Equal("L3CPI0001 CST0001 Production", Text(view, "txtLotID", "txtCarrierID", "txtLotType"));
            string before = Ports("3CIPI01", "P01", "porttype", "portusetype");

            // The port's current type and use type are not offered; the leading empty row stands
            // for keeping a value.
            Assert.Equal(new[] { "", "PB", "PU" }, List(Get<UCombo>(view, "cmbPortType")));
            Assert.Equal(new[] { "", "DUMMY", "MQC" }, List(Get<UCombo>(view, "cmbNewPortUseType")));
            Pick(Get<UCombo>(view, "cmbPortType"), "PB");
            Pick(Get<UCombo>(view, "cmbNewPortUseType"), "DUMMY");
            Get<UserCommand>(view, "userCommand").txtComment.Text = "new type";
            PressOK(view);

            Assert.Equal(new[] { "confirm" }, Box.Keys);
            Assert.Equal("PB DUMMY", Text(view, "txtPortType", "txtPortUseType"));
            // The trailing "now" appears only when lasteventtime is within the last hour.
            Assert.Equal("PB|DUMMY|ChangePortType|OPER01|new type|now", Stored("3CIPI01", "P01", "porttype", "portusetype"));
            // The Ports reading for the same machine, port and columns is the same after OK as
            // before it.
            Assert.Equal(before, Ports("3CIPI01", "P01", "porttype", "portusetype"));

            // only the type: the use type stays
            Pick(Get<UCombo>(view, "cmbPortID"), "P02");
            // The empty row of the use type list: the stored use type stays NORMAL below.
            Pick(Get<UCombo>(view, "cmbNewPortUseType"), "");
            Pick(Get<UCombo>(view, "cmbPortType"), "PL");
            PressOK(view);
            // The empty comment gives two '|' in a row; concat_ws skips NULL, so the comment must
            // be stored as an empty string, not NULL.
            Assert.Equal("PL|NORMAL|ChangePortType|OPER01||now", Stored("3CIPI01", "P02", "porttype", "portusetype"));
        }

        [Fact]
        public void ChangePortAccessModeStoresLoadAndUnloadModesPickedFromListsWithoutTheCurrentValues()
        {
            ChildForm view = Open<ChildForm>("Change Port Access Mode");
            MachineInfoView3 info = Get<MachineInfoView3>(view, "machineStateInfoView1");
            Pick(info.cmbBayID, "CAS");
            // The CAS bay lists 3CIAS01 and 3CIAS02; 3CIAS01 reports OnLine, which the next test
            // contrasts with an OffLine machine.
            Assert.Equal(new[] { "3CIAS01", "3CIAS02" }, List(info.cmbMachineID));
            Pick(info.cmbMachineID, "3CIAS01");
            Assert.Equal("OnLine", info.txtIFMode.Text);
            Pick(Get<UCombo>(view, "cmbPortID"), "P01");
            Assert.Equal("Auto Manual", Text(view, "txtLoadAccessMode", "txtUnloadAccessMode"));
            string before = Ports("3CIAS01", "P01", "loadaccessmode", "unloadaccessmode");

            // The current modes are Auto for load and Manual for unload, so after the empty row
            // each list offers only the other mode.
            Assert.Equal(new[] { "", "Manual" }, List(Get<UCombo>(view, "cmbNewLoadAccessMode")));
            Assert.Equal(new[] { "", "Auto" }, List(Get<UCombo>(view, "cmbUnloadAccessMode")));
            Pick(Get<UCombo>(view, "cmbNewLoadAccessMode"), "Manual");
            Pick(Get<UCombo>(view, "cmbUnloadAccessMode"), "Auto");
            Get<UserCommand>(view, "userCommand").txtComment.Text = "swap modes";
            PressOK(view);

            Assert.Equal(new[] { "confirm" }, Box.Keys);
            Assert.Equal("Manual Auto", Text(view, "txtLoadAccessMode", "txtUnloadAccessMode"));
            Assert.Equal("Manual|Auto|ChangePortAccessMode|OPER01|swap modes|now", Stored("3CIAS01", "P01", "loadaccessmode", "unloadaccessmode"));
            Assert.Equal(before, Ports("3CIAS01", "P01", "loadaccessmode", "unloadaccessmode"));
        }

        [Fact]
        public void ChangePortAccessModeLetsNoModeBePickedOnAnOffLineMachine()
        {
            ChildForm view = Open<ChildForm>("Change Port Access Mode");
            MachineInfoView3 info = Get<MachineInfoView3>(view, "machineStateInfoView1");
            Pick(info.cmbMachineID, "3CIPI01");
            Assert.Equal("OffLine", info.txtIFMode.Text);
            Pick(Get<UCombo>(view, "cmbPortID"), "P01");
            string before = Ports("", "");

            foreach (string name in new[] { "cmbNewLoadAccessMode", "cmbUnloadAccessMode" })
            {
                UCombo combo = Get<UCombo>(view, name);
                Assert.Equal(new[] { "", "Manual" }, List(combo));
                // On the OffLine machine every row, the empty one included, is Disabled.
                Assert.All(combo.Rows.Cast<UltraGridRow>(), r => Assert.Equal(Activation.Disabled, r.Activation));
                // A disabled row cannot be picked: Text stays empty and the list stays open, so
                // ToggleDropdown closes it before the next combo.
                Pick(combo, "Manual");
                Assert.Equal("", combo.Text);
                Assert.True(combo.IsDroppedDown);
                combo.ToggleDropdown();
            }
            // With nothing picked, OK raises no message at all and Ports("", "") is unchanged.
            PressOK(view);

            Assert.Empty(Box.Keys);
            Assert.Equal(before, Ports("", ""));
        }

        [Fact]
        public void ChangePortAttributesStoresTheTransferStatePickedFromAListWithoutTheCurrentOne()
        {
            ChildForm view = Open<ChildForm>("Change Port Attributes");
            MachineInfoView3 info = Get<MachineInfoView3>(view, "machineStateInfoView1");
            Pick(info.cmbMachineID, "3CIPI01");
            Assert.Equal("OffLine", info.txtIFMode.Text);
            Pick(Get<UCombo>(view, "cmbPortID"), "P01");
            Assert.Equal("L3CPI0001 CST0001 Production ReadyToUnload", Text(view, "txtLotID", "txtCarrierID", "txtLotType", "txtTransState"));
            string before = Ports("3CIPI01", "P01", "transferstate");

            UCombo transferState = Get<UCombo>(view, "cmbTransferState");
            // The current state ReadyToUnload is left out of the choices.
            Assert.Equal(new[] { "", "OutOfService", "ReadyToLoad", "TransferBlocked" }, List(transferState));
            Pick(transferState, "TransferBlocked");
            Get<UserCommand>(view, "userCommand").txtComment.Text = "blocked";
            PressOK(view);

            Assert.Equal(new[] { "confirm" }, Box.Keys);
            Assert.Equal("TransferBlocked", Text(view, "txtTransState"));
            // After OK the view shows the new state and empties the combo for the next pick.
            Assert.Equal("", transferState.Text);
            Assert.Equal("TransferBlocked|ChangePortAttributes|OPER01|blocked|now", Stored("3CIPI01", "P01", "transferstate"));
            Assert.Equal(before, Ports("3CIPI01", "P01", "transferstate"));
        }

        /// <summary>The texts of the view's controls, joined by blanks.</summary>
        static string Text(Form view, params string[] names)
        {
            // Get<Control> reads Text from whatever control carries the name, editors and combos
            // alike.
            return string.Join(" ", names.Select(n => Get<Control>(view, n).Text));
        }

        /// <summary>The given columns of the port row and its event stamp (time: now).</summary>
        static string Stored(string machine, string port, params string[] columns)
        {
            // CASE without ELSE yields NULL for an older lasteventtime, and concat_ws skips NULLs,
            // so the string then ends at the comment instead of "|now".
            return Sql("SELECT concat_ws('|', " + string.Join(", ", columns) + ", lasteventname, lasteventuser, lasteventcomment,"
                + " CASE WHEN lasteventtime > now() - interval '1 hour' THEN 'now' END) FROM port WHERE machinename = '" + machine + "' AND portname = '" + port + "'");
        }
    }
}
