/*
 * Exercises the port state views: Choose walks the bay, machine and port combos, a state is picked
 * and OK is pressed, then the editors, the port row and the ordered Box.Keys are checked. The
 * tests cover an OffLine port changing state and an OnLine machine that the plain view refuses but
 * the maintenance view allows. They also cover OK without a port, a port deleted before OK, F9
 * answered no followed by F12, and the port table renamed away under each of the five port views.
 * Ports("", "") read before a refused action must equal the reading after it, so a refusal writes
 * nothing.
 */
using System.Windows.Forms;
using MES.Common;
using MES.Common.Controls;
using MES.Module.Views.Machine;
using MES.Module.Views.UserControls;
using Xunit;

namespace MES.Tests
{
    public class PortStateTests : ViewTest
    {
        [Fact]
        public void ChangePortStateStoresTheNewStateOfAnOffLineMachinesPortAndRefusesAnOnLineMachine()
        {
            // A RUN state under another model must stay out of the state list asserted below,
            // which holds only DOWN, PM and UP.
            Sql("INSERT INTO statemodelstate VALUES ('OtherModel', 'RUN')");
            ChangePortStateView view = Open<ChangePortStateView>("Change Port State");
            Choose(view, "CPI", "3CIPI01", "P01");
            Assert.Equal("UP", Get<UTextEditor>(view, "txtPortState").Text);
            Assert.Equal("L3CPI0001", Get<UTextEditor>(view, "txtLotID").Text);
            Assert.Equal("CST0001", Get<UTextEditor>(view, "txtCarrierID").Text);
            Assert.Equal("Production", Get<UTextEditor>(view, "txtLotType").Text);
            UCombo state = Get<UCombo>(view, "cmbPortState");
            Assert.Equal(new[] { "DOWN", "PM", "UP" }, List(state));
            Pick(state, "DOWN");
            Get<UserCommand>(view, "userCommand").txtComment.Text = "Nozzle clean";
            string before = Ports("3CIPI01", "P01", "portstatename");

            PressOK(view);

            Assert.Equal(new[] { "confirm" }, Box.Keys);
            Assert.Equal("DOWN", Get<UTextEditor>(view, "txtPortState").Text);
            // The comparison prints as t in PostgreSQL, so the event time must be within the last
            // minute.
            Assert.Equal("DOWN|ChangePortState|OPER01|Nozzle clean|t", Sql("SELECT concat_ws('|', portstatename, lasteventname, lasteventuser," +
                " lasteventcomment, lasteventtime > now() - interval '1 minute') FROM port WHERE" + Row));
            Assert.Equal(before, Ports("3CIPI01", "P01", "portstatename"));

            // 3CIPI02 is OnLine: after the confirmation the view refuses with SPEC30296 and no
            // port changes.
            Choose(view, "CPI", "3CIPI02", "P01");
            Pick(state, "DOWN");
            string all = Ports("", "");
            PressOK(view);
            Assert.Equal(new[] { "confirm", "SPEC30296" }, Box.Keys);
            Assert.Equal(all, Ports("", ""));

            // the OffLine value the database refuses: the user is told
            Sql("DROP TABLE constantdef");
            PressOK(view);
            // Only COMM10011 is added this time, with no new confirmation before it.
            Assert.Equal(new[] { "confirm", "SPEC30296", "COMM10011" }, Box.Keys);
            Assert.Equal(all, Ports("", ""));
        }

        [Fact]
        public void MaintenanceChangePortStateChangesAnOnLineMachinesPortButNotToItsCurrentState()
        {
            MaintenanceChangePortStateView view = Open<MaintenanceChangePortStateView>("Maintenance Change Port State");
            Choose(view, "CPI", "3CIPI02", "P01");
            UCombo state = Get<UCombo>(view, "cmbPortState");
            Pick(state, "PM");
            Get<UserCommand>(view, "userCommand").txtComment.Text = "Roller exchange";
            string row = " machinename = '3CIPI02' AND portname = 'P01'";
            string before = Ports("3CIPI02", "P01", "portstatename");

            PressOK(view);

            Assert.Equal(new[] { "confirm" }, Box.Keys);
            Assert.Equal("PM", Get<UTextEditor>(view, "txtPortState").Text);
            Assert.Equal("PM|ChangePortState|OPER01|Roller exchange", Sql("SELECT concat_ws('|', portstatename, lasteventname, lasteventuser," +
                " lasteventcomment) FROM port WHERE" + row));
            Assert.Equal(before, Ports("3CIPI02", "P01", "portstatename"));

            // Picking PM again, the state the port now has, is refused after confirmation with
            // COMM30088.
            Pick(state, "PM");
            string all = Ports("", "");
            PressOK(view);
            Assert.Equal(new[] { "confirm", "COMM30088" }, Box.Keys);
            Assert.Equal(all, Ports("", ""));
        }

        [Fact]
        public void OKWithoutAPortShowsCOMM30057AndChangesNothing()
        {
            ChangePortStateView view = Open<ChangePortStateView>("Change Port State");
            // The null port leaves cmbPortID unpicked, so OK stops at COMM30057 before any
            // confirmation.
            Choose(view, "CPI", "3CIPI01", null);
            string all = Ports("", "");

            PressOK(view);

            Assert.Equal(new[] { "COMM30057" }, Box.Keys);
            Assert.Equal(all, Ports("", ""));
        }

        [Fact]
        public void AnEventOnAPortThatNoLongerExistsShowsNoRowMatchedAndTheViewKeepsGoing()
        {
            ChangePortStateView view = Open<ChangePortStateView>("Change Port State");
            Choose(view, "CPI", "3CIPI01", "P02");
            Pick(Get<UCombo>(view, "cmbPortState"), "UP");
            // The row disappears between the pick and OK, so the update matches nothing.
            Sql("DELETE FROM port WHERE machinename = '3CIPI01' AND portname = 'P02'");

            PressOK(view);

            Assert.Equal(new[] { "confirm", ExceptionMsgBox.NoRowMatched }, Box.Keys);
            Assert.True(view.Visible);
            // The view stays open, and its port list no longer holds P02.
            Assert.Equal(new[] { "P01" }, List(Get<UCombo>(view, "cmbPortID")));
        }

        [Fact]
        public void F9AsksToConfirmAndNoChangesNothingThenF12ClosesTheView()
        {
            ChangePortStateView view = Open<ChangePortStateView>("Change Port State");
            Choose(view, "CPI", "3CIPI01", "P01");
            Pick(Get<UCombo>(view, "cmbPortState"), "PM");
            string all = Ports("", "");
            // The next confirmation is answered no.
            Box.Answer = false;

            // F9 sent to the comment box acts as OK; with the answer no, nothing is stored and the
            // editor still shows UP.
            Send(Get<UserCommand>(view, "userCommand").txtComment, 0x100 /* WM_KEYDOWN */, (int)Keys.F9);

            Assert.Equal(new[] { "confirm" }, Box.Keys);
            Assert.Equal(all, Ports("", ""));
            Assert.Equal("UP", Get<UTextEditor>(view, "txtPortState").Text);

            // F12 closes the view, leaving the main form with no MDI children.
            Send(Get<UserCommand>(view, "userCommand").txtComment, 0x100 /* WM_KEYDOWN */, (int)Keys.F12);

            Assert.True(view.IsDisposed);
            Assert.Empty(Main.MdiChildren);
        }

        [Fact]
        public void APortTheDatabaseRefusesShowsItsMessageAndClearsTheOldPortInEveryPortView()
        {
            foreach (string item in new[] { "Change Port State", "Maintenance Change Port State", "Change Port Type", "Change Port Access Mode", "Change Port Attributes" })
            {
                ChildForm view = Open<ChildForm>(item);
                Choose(view, "CPI", "3CIPI01", "P01");
                Assert.Equal("UP", Get<Control>(view, "txtPortState").Text);
                // With the table renamed, loading P02 fails; the two COMM10011 messages and the
                // emptied port state below follow from it.
                Sql("ALTER TABLE port RENAME TO port_gone");

                Pick(Get<UCombo>(view, "cmbPortID"), "P02");
                Assert.Equal(new[] { "COMM10011", "COMM10011" }, Box.Keys);
                Assert.Equal("", Get<Control>(view, "txtPortState").Text);
                if (item.EndsWith("Port State"))
                {
                    // In both Port State views, opening the state list adds a third message.
                    List(Get<UCombo>(view, "cmbPortState"));
                    Assert.Equal(3, Box.Keys.Count);
                }
                // The table is renamed back and Box.Keys cleared, so the next view starts with the
                // same data and no messages.
                Sql("ALTER TABLE port_gone RENAME TO port");
                Box.Keys.Clear();
            }
        }

        /// <summary>
        /// The WHERE condition for the first test's port row, with a leading blank for the
        /// concatenation.
        /// </summary>
        const string Row = " machinename = '3CIPI01' AND portname = 'P01'";

        /// <summary>
        /// Picks bay, machine and (unless null) port through their drop-downs.
        /// </summary>
        static void Choose(ChildForm view, string bay, string machine, string port)
        {
            // The bay and machine combos live in the machine info view; the port combo is on the
            // view itself.
            MachineInfoView3 info = Get<MachineInfoView3>(view, "machineStateInfoView1");
            Pick(info.cmbBayID, bay);
            Pick(info.cmbMachineID, machine);
            if (port != null) Pick(Get<UCombo>(view, "cmbPortID"), port);
        }
    }
}
