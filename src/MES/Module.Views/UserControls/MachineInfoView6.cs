/*
 * Adds seven text editors for machine attributes to the bay and machine fields of
 * MachineInfoView3. The constructor registers them through AddField in display order. ShowInfo
 * lets the base load and show the machine, then copies OPERATIONMODE through PITCH from the
 * returned MACHINE into the editors and hands the same row back to its caller.
 */
using MES.Common.Controls;
using MES.Common.Entities;

namespace MES.Module.Views.UserControls
{
    /// <summary>
    /// Bay and machine of a view, with the machine attributes that ChangeMachineAttributesView changes.
    /// </summary>
    public class MachineInfoView6 : MachineInfoView3
    {
        private UTextEditor txtOperationMode = new UTextEditor();
        private UTextEditor txtSampleCount = new UTextEditor();
        private UTextEditor txtDispatchingMode = new UTextEditor();
        private UTextEditor txtProductInputMode = new UTextEditor();
        private UTextEditor txtUnloadCarrierMode = new UTextEditor();
        private UTextEditor txtMachineRecipeName = new UTextEditor();
        private UTextEditor txtPitch = new UTextEditor();

        public MachineInfoView6()
        {
            AddField("Operation Mode", txtOperationMode);
            AddField("Sample Count", txtSampleCount);
            AddField("Dispatching Mode", txtDispatchingMode);
            AddField("Product Input Mode", txtProductInputMode);
            AddField("Unload CST Mode", txtUnloadCarrierMode);
            AddField("Recipe", txtMachineRecipeName);
            AddField("Pitch", txtPitch);
        }

        /// <summary>
        /// The base call has to come first because it supplies the MACHINE row that these fields
        /// are read from, and returning that row lets the calling view keep working with it.
        /// </summary>
        public override MACHINE ShowInfo(string bayID, string machineID)
        {
            MACHINE machine = base.ShowInfo(bayID, machineID);
            txtOperationMode.Text = machine.OPERATIONMODE;
            txtSampleCount.Text = machine.SAMPLECOUNT;
            txtDispatchingMode.Text = machine.DISPATCHINGMODE;
            txtProductInputMode.Text = machine.PRODUCTINPUTMODE;
            txtUnloadCarrierMode.Text = machine.UNLOADCSTMODE;
            txtMachineRecipeName.Text = machine.MACHINERECIPENAME;
            txtPitch.Text = machine.PITCH;
            return machine;
        }
    }
}
