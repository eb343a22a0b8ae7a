/*
 * Bay, machine and communication-state fields for machine views. The machine list is fetched
 * whenever its drop-down opens, filtered by the current bay text. Picking a bay clears the machine
 * and its data, and picking a machine calls ShowInfo, which subclasses can override and which
 * returns the machine it read.
 */
using System.Windows.Forms;
using MES.Common;
using MES.Common.Controls;
using MES.Common.Entities;
using MES.Module.Services;

namespace MES.Module.Views.UserControls
{
    /// <summary>
    /// Bay and machine of a view, with the machine's communication state.
    /// </summary>
    public class MachineInfoView3 : UserControl
    {
        public UCombo cmbBayID = new UCombo();
        public UCombo cmbMachineID = new UCombo();
        public UTextEditor txtIFMode = new UTextEditor();

        protected MachineService macService = new MachineService();
        private int fieldCount;

        public MachineInfoView3()
        {
            AddField("Bay", cmbBayID);
            AddField("Machine", cmbMachineID);
            AddField("IF Mode", txtIFMode);
            cmbBayID.RowSelected += delegate { cmbMachineID.Text = string.Empty; ShowInfo(cmbBayID.Text, string.Empty); };
            cmbMachineID.BeforeDropDown += cmbMachineID_BeforeDropDown;
            cmbMachineID.RowSelected += delegate { ShowInfo(cmbBayID.Text, cmbMachineID.Text); };
        }

        /// <summary>
        /// Places a caption and its control in the next cell of a two-column grid; a text field is read only.
        /// </summary>
        protected void AddField(string caption, Control control)
        {
            ULabel label = new ULabel();
            label.Text = caption;
            // Two cells per row, 288 pixels apart, with rows 28 apart: count 0 puts label and
            // control at (0, 6) and (112, 4), count 1 at (288, 6) and (400, 4), and count 2 at (0,
            // 34) and (112, 32).
            label.SetBounds(fieldCount % 2 * 288, fieldCount / 2 * 28 + 6, 110, 20);
            control.SetBounds(fieldCount % 2 * 288 + 112, fieldCount / 2 * 28 + 4, 165, 22);
            if (control is UTextEditor) ((UTextEditor)control).ReadOnly = true;
            this.Controls.Add(label);
            this.Controls.Add(control);
            fieldCount++;
        }

        private void cmbMachineID_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Reloaded on every drop-down, so a bay picked since then shows its own machines; an
            // empty bay lists the whole factory.
            cmbMachineID.DataSource = macService.GetMachineList(new MACHINE { FACTORYNAME = ConnectionInfo.FactoryName, AREANAME = cmbBayID.Text });
            cmbMachineID.HiddenAllColumns();
            cmbMachineID.ShowColumn("MACHINENAME", 0, cmbMachineID.Width, true);
        }

        /// <summary>
        /// Shows the machine's current data; an empty machine clears it.
        /// </summary>
        public virtual MACHINE ShowInfo(string bayID, string machineID)
        {
            MACHINE machine = string.IsNullOrEmpty(machineID) ? null
                : macService.GetMachineStateInfo(new MACHINE { FACTORYNAME = ConnectionInfo.FactoryName, MACHINENAME = machineID });
            // Callers always get a non-null MACHINE, even when the machine is blank or not found.
            if (machine == null) machine = new MACHINE();
            txtIFMode.Text = machine.COMMUNICATIONSTATE;
            return machine;
        }
    }
}
