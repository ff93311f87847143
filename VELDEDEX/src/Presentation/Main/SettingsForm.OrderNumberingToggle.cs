using System;
using System.Windows.Forms;

namespace VELDEDEX.Presentation.Main
{
    public partial class SettingsForm : Form
    {
        private void tpoEnable_CheckedChanged(object sender, EventArgs e)
        {
            this.tpoTNumber.Enabled = this.tpoEnable.Checked;
            this.tpoTDate.Enabled = this.tpoEnable.Checked;
            this.tpoStep.Enabled = this.tpoEnable.Checked;
            this.tpoONDecrement.Enabled = this.tpoEnable.Checked;
            this.tpoONIncrement.Enabled = this.tpoEnable.Checked;
            this.tpoONNull.Enabled = this.tpoEnable.Checked;
            this.tpoPNMonthly.Enabled = this.tpoEnable.Checked;
            this.tpoPNNone.Enabled = this.tpoEnable.Checked;
            this.tpoPNYearthly.Enabled = this.tpoEnable.Checked;
            this.tpolOrderNumber.Enabled = this.tpoEnable.Checked;
            this.tpolStep.Enabled = this.tpoEnable.Checked;
            this.tpolPeriodictyNumbering.Enabled = this.tpoEnable.Checked;
            this.tpolType.Enabled = this.tpoEnable.Checked;
            this.tpoOrderNumber.Enabled = this.tpoEnable.Checked;
        }

    }
}
