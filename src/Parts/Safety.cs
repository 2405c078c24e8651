/*
 * Shows two stacked labels, a red top line and a body below it, whose texts are taken from
 * resources when the control is built.
 */
using System;
using System.Windows.Forms;

namespace Garsarix.Parts
{
    /// <summary>
    /// 安全注意表示のユーザーコントロールクラス（試運転画面で表示する）。
    /// </summary>
    public partial class Safety : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 注意文言はリソースから設定する。
        /// </summary>
        public Safety()
        {
            InitializeComponent();

            // The labels only exist after InitializeComponent, so the texts are assigned here.
            lblSafetyOn.Text = MecResources.CD_SAFETY_ON;
            lblSafetyOff.Text = MecResources.CD_SAFETY_OFF;
        }
    }
}
