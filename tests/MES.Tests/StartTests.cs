/*
 * Opens each of the eight Machine menu views on the sample database and checks, for views that
 * show a bay combo, that it starts on CPI, lists CAS and CPI, and still shows a picked CAS after
 * every window is activated again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MES.Common;
using MES.Common.Controls;
using MES.Module.Views.UserControls;
using Xunit;

namespace MES.Tests
{
    public class StartTests : ViewTest
    {
        [Fact]
        public void MachineMenuOpensEveryViewWithTheBayListOfTheSignedInFactory()
        {
            string[] items = { "Change Port State", "Maintenance Change Port State", "Change Port Type", "Change Port Access Mode",
                "Change Port Attributes", "Change Machine Attributes", "Change Dynamic Glass Judge", "Material Name Management" };
            List<UCombo> bays = new List<UCombo>();
            foreach (string item in items)
            {
                ChildForm view = Open<ChildForm>(item);
                Assert.True(view.Visible);
                // The bay combo lives in one of two private fields, depending on the view; views
                // with neither are only checked for opening.
                FieldInfo info = view.GetType().GetField("machineStateInfoView1", Flags) ?? view.GetType().GetField("machineInfoView61", Flags);
                if (info != null)
                {
                    UCombo bay = ((MachineInfoView3)info.GetValue(view)).cmbBayID;
                    Assert.Equal("CPI", bay.Text);
                    // Sorted first, so the drop-down's own row order does not matter.
                    Assert.Equal(new[] { "CAS", "CPI" }, List(bay).OrderBy(b => b));
                    Pick(bay, "CAS");
                    bays.Add(bay);
                }
            }
            Assert.Equal(8, Main.MdiChildren.Length);
            // Box records every message and confirm key, so an empty list means no view raised a
            // box.
            Assert.Empty(Box.Keys);

            // activated again, a view keeps the bay the user picked
            foreach (Form view in Main.MdiChildren)
            {
                view.Activate();
                // DoEvents runs the activation handlers before the bays are read.
                Application.DoEvents();
            }
            Assert.All(bays, bay => Assert.Equal("CAS", bay.Text));
        }

        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;
    }
}
