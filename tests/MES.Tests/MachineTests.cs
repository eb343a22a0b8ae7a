/*
 * Drives machine views as a user would, by picking combo rows, typing keys and pressing OK, then
 * checks what the views show and what the database holds. Box.Keys is asserted as the ordered list
 * of message keys raised so far, so each test proves which confirmations and errors appeared and
 * in what order. Each stored-value check is paired with a count of rows whose lasteventname is no
 * longer 'Create', so a change that reaches another row fails. The last test drops a table under
 * an open view and expects the failure to be reported while the view stays open.
 */
using System.Linq;
using System.Windows.Forms;
using MES.Common;
using MES.Common.Controls;
using MES.Module.Views.Machine;
using MES.Module.Views.UserControls;
using Xunit;

namespace MES.Tests
{
    public class MachineTests : ViewTest
    {
        /// <summary>
        /// Windows message ids: WM_CHAR feeds characters through the control's own key handling, so
        /// its input filter runs, and the button pair makes one left click.
        /// </summary>
        const int WM_CHAR = 0x102, WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202;

        [Fact]
        public void ChangeMachineAttributesStoresTheNewValuesAndKeepsTheEmptyOnes()
        {
            ChangeMachineAttributesView view = Open<ChangeMachineAttributesView>("Change Machine Attributes");
            MachineInfoView6 info = Get<MachineInfoView6>(view, "machineInfoView61");
            Pick(info.cmbMachineID, "3CIPI01");
            Assert.Equal("NORMAL|5|AUTO|PI_55_STD|55", Shown(info));
            // The recipe list starts with an empty row and still offers the machine's current
            // recipe PI_55_STD.
            Assert.Equal(new[] { "", "PI_55_STD", "PI_65_STD" }, List(Get<UCombo>(view, "cmbMachineRecipeName")));

            Pick(Get<UCombo>(view, "cmbOperationMode"), "SAMPLING");
            UTextEditor sampleCount = Get<UTextEditor>(view, "txtNewSampleCount");
            // The letters are dropped as they are typed: "a1b2" leaves "12", which is the sample
            // count stored below.
            Type(sampleCount, "a1b2");
            Assert.Equal("12", sampleCount.Text);
            Pick(Get<UCombo>(view, "cmbMachineRecipeName"), "PI_65_STD");
            Pick(Get<UCombo>(view, "cmbPitch"), "65");
            Get<UserCommand>(view, "userCommand").txtComment.Text = "sampling trial";
            PressOK(view);

            Assert.Equal(new[] { "confirm" }, Box.Keys);
            Assert.Equal("SAMPLING|12|AUTO|PI_65_STD|65", Shown(info));
            // After OK the pitch combo is emptied, while the info view shows the new pitch 65.
            Assert.Equal("", Get<UCombo>(view, "cmbPitch").Text);
            // AUTO, CST and SAME were not touched in the view and come through unchanged next to
            // the new values.
            Assert.Equal("SAMPLING|12|AUTO|CST|SAME|PI_65_STD|65|ChangeMachineAttributes|OPER01|sampling trial", Sql(
                "SELECT concat_ws('|', operationmode, samplecount, dispatchingmode, productinputmode, unloadcstmode, machinerecipename," +
                " pitch, lasteventname, lasteventuser, lasteventcomment) FROM machine WHERE machinename = '3CIPI01'"));
            Assert.Equal("1", Sql("SELECT count(*) FROM machine WHERE lasteventname <> 'Create'"));
        }

        [Fact]
        public void ChangeDynamicGlassJudgeStoresTheNewDigitsOnlyLimit()
        {
            ChangeDynamicGlassJudgeView view = Open<ChangeDynamicGlassJudgeView>("Change Dynamic Glass Judge");
            // OK before any spec is picked stops at COMM30057, with no confirmation asked.
            PressOK(view);
            Assert.Equal(new[] { "COMM30057" }, Box.Keys);

            Pick(Get<UCombo>(view, "cmbProductSpecName"), "P55C01");
            Assert.Equal("CELL_MAIN", Get<UTextEditor>(view, "txtFlowName").Text);
            // Picking the spec filled the flow name; picking the operation then shows its current
            // limit, 3.
            Pick(Get<UCombo>(view, "cmbProcessOperationName"), "C1200");
            Assert.Equal("3", Get<UTextEditor>(view, "txtJudgeLimit").Text);
            UTextBox newLimit = Get<UTextBox>(view, "txtNewJudgeLimit");
            Type(newLimit, "x7y");
            Assert.Equal("7", newLimit.Text);
            PressOK(view);

            Assert.Equal(new[] { "COMM30057", "confirm" }, Box.Keys);
            Assert.Equal("7", Get<UTextEditor>(view, "txtJudgeLimit").Text);
            Assert.Equal("7|ModifyDynamicGlassJudge|OPER01", Sql(
                "SELECT concat_ws('|', modifyjudgelimitvalue, lasteventname, lasteventuser) FROM dynamicglassjudge" +
                " WHERE productspecname = 'P55C01' AND processflowname = 'CELL_MAIN' AND processoperationname = 'C1200'"));
            Assert.Equal("1", Sql("SELECT count(*) FROM dynamicglassjudge WHERE lasteventname <> 'Create'"));
        }

        [Fact]
        public void MaterialNameManagementSetsTheUnitsMaterial()
        {
            MaterialNameManagementView view = Open<MaterialNameManagementView>("Material Name Management");
            Pick(view.cmbMachineID, "3CIAS01");
            // The units come in this order, ASD before ALC, so the list is not sorted by name.
            Assert.Equal(new[] { "3CIAS01-ASD01", "3CIAS01-ASD02", "3CIAS01-ASD03", "3CIAS01-ALC01", "3CIAS01-ALC02", "3CIAS01-ALC03" },
                List(view.cmbUnit));
            Pick(view.cmbUnit, "3CIAS01-ALC01");
            Assert.Equal("RUN", view.txtMachineState.Text);
            Assert.Equal("LC-MLC6608", view.txtMaterialName.Text);

            Pick(Get<UCombo>(view, "cmbMaterialType"), "SOLVENT");
            Get<UTextBox>(view, "txtMaterial").Text = "IPA-99";
            Get<UserCommand>(view, "userCommand").txtComment.Text = "flush with IPA";
            PressOK(view);

            Assert.Equal(new[] { "confirm" }, Box.Keys);
            Assert.Equal("IPA-99", view.txtMaterialName.Text);
            Assert.Equal("flush with IPA", Get<UTextEditor>(view, "txtLastEventDesc").Text);
            Assert.Equal("SOLVENT|IPA-99|MaterialNameManagement|OPER01|flush with IPA", Sql(
                "SELECT concat_ws('|', materialtype, materialname, lasteventname, lasteventuser, lasteventcomment)" +
                " FROM machine WHERE machinename = '3CIAS01-ALC01'"));
            Assert.Equal("1", Sql("SELECT count(*) FROM machine WHERE lasteventname <> 'Create'"));
        }

        [Fact]
        public void AListTheDatabaseRefusesShowsItsMessageAndTheProgramGoesOn()
        {
            MaterialNameManagementView view = Open<MaterialNameManagementView>("Material Name Management");
            Sql("DROP TABLE enumdefvalue");
            Control box = Get<UCombo>(view, "cmbMaterialType").Controls.OfType<TextBox>().Single();
            // A press and release on the combo's inner TextBox, as a mouse click, which opens the
            // list; its rows need the table dropped above.
            Send(box, WM_LBUTTONDOWN, 1);
            Send(box, WM_LBUTTONUP, 0);

            Assert.Equal(new[] { ExceptionMsgBox.DbRefused }, Box.Keys);
            // The refusal is shown only as ExceptionMsgBox.DbRefused, and the view stays among the
            // main form's MDI children.
            Assert.Contains(view, Main.MdiChildren);
        }

        static void Type(Control control, string text)
        {
            // One WM_CHAR per character, in order; the control decides which characters it keeps.
            foreach (char c in text) Send(control, WM_CHAR, c);
        }

        static string Shown(MachineInfoView6 info)
        {
            // Joins the operation mode, sample count, dispatching mode, recipe and pitch editors
            // of the info view with '|', in the order the expected strings use.
            return string.Join("|", new[] { "txtOperationMode", "txtSampleCount", "txtDispatchingMode", "txtMachineRecipeName", "txtPitch" }
                .Select(name => Get<UTextEditor>(info, name).Text));
        }
    }
}
