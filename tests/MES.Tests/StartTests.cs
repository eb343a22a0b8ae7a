using System.Linq;
using System.Reflection;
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
            foreach (string item in items)
            {
                ChildForm view = Open<ChildForm>(item);
                Assert.True(view.Visible);
                FieldInfo info = view.GetType().GetField("machineStateInfoView1", Flags) ?? view.GetType().GetField("machineInfoView61", Flags);
                if (info != null)
                {
                    UCombo bay = ((MachineInfoView3)info.GetValue(view)).cmbBayID;
                    Assert.Equal("CPI", bay.Text);
                    Assert.Equal(new[] { "CAS", "CPI" }, List(bay).OrderBy(b => b));
                }
            }
            Assert.Equal(8, Main.MdiChildren.Length);
            Assert.Empty(Box.Keys);
        }

        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;
    }
}
