/*
 * Lets the user pick one of three input methods (MDI, JOG or DT) through image radio buttons, then
 * opens the matching program-making form. Both constructors store the selection entity, and the
 * second also stores a condition list, before InitForm sets the side-menu position and the
 * glossary link tags. The CheckedChanged handlers swap the three button images and enable Next,
 * while the mouse handlers swap a single button's image for hover and press. pbNext_Click writes
 * the chosen method into SelectItem, builds or reuses the condition list and opens the next
 * editor. pbBack_Click clears later choices and returns to the screen this one was reached from.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Service;
using Garsarix.Parts;

namespace Garsarix
{
    /// <summary>入力方式を選択するフォームクラスです。</summary>
    public partial class InputMethodForm : OperationBaseForm
    {
        /// <summary>
        /// 入力方式を選択するフォーム	(サンプルプログラム)
        /// </summary>
        /// <param name="selectItem">選択結果</param>
        public InputMethodForm(SelectItemEntity selectItem)
        {
            // InitForm writes to link labels that InitializeComponent creates, so this call must
            // come first.
            InitializeComponent();

            // mSrv is used later by glossary_LinkClicked.
            mSrv = new MecService();

            // ConditionList stays null, so Next builds a new list.
            SelectItem = selectItem;
            InitForm(selectItem);
        }

        /// <summary>
        /// 入力方式を選択するフォーム	(位置決め動作)
        /// </summary>
        /// <param name="selectItem">前回の選択結果</param>
        /// <param name="conditionList">条件リスト</param>
        public InputMethodForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            InitializeComponent();

            mSrv = new MecService();

            SelectItem = selectItem;
            // A non-null list here is passed on unchanged by pbNext_Click and handed back to the
            // earlier form by pbBack_Click.
            ConditionList = conditionList;

            InitForm(selectItem);
        }

        private void InitForm(SelectItemEntity selectItem)
        {
            sideMenu1.SelectItem = selectItem;
            int menuIndex = 0;

            // The side menu is set to index 3 for a SampleMenuEntity and to index 5 for any other
            // selection.
            if (selectItem is SampleMenuEntity)
            {
                menuIndex = 3;
            }
            else
            {
                menuIndex = 5;
            }
            sideMenu1.CurrentIndex = menuIndex;
            // These assignments replace the Tag values set in the designer, so the glossary links
            // use these resources.
            this.lnkMdi.Tag = MecResources.GL_PANEL_TEACH;
            this.lnkJog.Tag = MecResources.GL_PANEL_TEACH;
            this.lnkDt.Tag = MecResources.GL_BALL_SCREW;
            this.lnkAct.Tag = MecResources.GL_ATCU_BRAKE;
        }

        /// <summary>
        /// The handler does not read rdMdi.Checked. Whenever the state changes, it sets all three
        /// images and enables Next.
        /// </summary>
        private void rdMdi_CheckedChanged(object sender, EventArgs e)
        {
            rdMdi.Image = MecResources._25_MDI_PF;
            rdJog.Image = MecResources._25_JOG_N;
            rdDt.Image = MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_N;
            // Next is enabled here, in the Jog handler and in the DT handler, so it is enabled
            // once any method has been selected.
            pbNext.Enabled = true;
            pbNext.Image = MecResources.PC_次へ_N;
        }

        private void rdJog_CheckedChanged(object sender, EventArgs e)
        {
            rdJog.Image = MecResources._25_JOG_PF;
            rdMdi.Image = MecResources._25_MDI_N;
            rdDt.Image = MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_N;
            pbNext.Enabled = true;
            pbNext.Image = MecResources.PC_次へ_N;
        }

        private void rdDt_CheckedChanged(object sender, EventArgs e)
        {
            rdDt.Image = MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_PF;
            rdMdi.Image = MecResources._25_MDI_N;
            rdJog.Image = MecResources._25_JOG_N;
            pbNext.Enabled = true;
            pbNext.Image = MecResources.PC_次へ_N;
        }

        private void pbBack_Click(object sender, EventArgs e)
        {
            BaseForm nextForm;
            // The way back depends on how the form was reached. A sample selection returns to
            // SampleProgramSelectForm. Otherwise, Push ON returns to PushDirectionForm with
            // ClearAfter(4), and any other Push value returns to PushSetForm with ClearAfter(3).
            if (SelectItem is SampleMenuEntity)
            {
                SelectItem.ClearAfter(SampleMenuEntity.INDEX_SAMPLE_SELECT);
                nextForm = new SampleProgramSelectForm(SelectItem);
            }
            else
            {
                if (SelectItem.Push == SelectItemEntity.PUSH.ON)
                {
                    SelectItem.ClearAfter(4);
                    nextForm = new PushDirectionForm(SelectItem, this.ConditionList);
                }
                else
                {
                    SelectItem.ClearAfter(3);
                    nextForm = new PushSetForm(SelectItem, this.ConditionList);
                }
            }
            // The current form is passed to ShowForm as the form being left.
            nextForm.ShowForm(this);
        }

        private void pbNext_Click(object sender, EventArgs e)
        {
            // If no button is checked, InputMethod keeps whatever value SelectItem already held.
            if (rdMdi.Checked)
            {
                SelectItem.InputMethod = SelectItemEntity.INPUT_METHOD.MDI;
            }
            else if (rdJog.Checked)
            {
                SelectItem.InputMethod = SelectItemEntity.INPUT_METHOD.JOG;
            }
            else if (rdDt.Checked)
            {
                SelectItem.InputMethod = SelectItemEntity.INPUT_METHOD.DT;
            }

            List<ConditionEntity> lstCond = new List<ConditionEntity>();
            // A null ConditionList means no program was handed in. Then one blank condition is
            // created per stop position, each with echo off. For example, a StopPosition of 4
            // gives four entries.
            if (this.ConditionList == null)
            {
                // StopPosition is cast to int. A value of 0 or less runs the loop zero times, so
                // an empty list is passed on.
                for (int i = 0; i < (int)SelectItem.StopPosition; i++)
                {
                    ConditionEntity cond = new ConditionEntity();
                    cond.EchoString = MecResources.COND_ECHO_OFF;
                    lstCond.Add(cond);
                }
            }
            else
            {
                // The list handed in (for example the chosen sample) goes on to the editor.
                lstCond = ConditionList;
            }

            BaseForm nextForm;
            switch (SelectItem.InputMethod)
            {
                // MDI depends on PositionDisp: NORMAL opens the direct-input ProgramMakeForm, and
                // any other value opens ProgramMakerGraphForm.
                case SelectItemEntity.INPUT_METHOD.MDI:
                    // 入力表示
                    if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.NORMAL)
                        // 直接入力
                        nextForm = new ProgramMakeForm(SelectItem, lstCond);
                    else
                        nextForm = new ProgramMakerGraphForm(SelectItem, lstCond);
                    break;
                case SelectItemEntity.INPUT_METHOD.JOG:
                    // ジョグ入力
                    nextForm = new ProgramMakeJogForm(SelectItem, lstCond);
                    break;
                case SelectItemEntity.INPUT_METHOD.DT:
                    // ダイレクトティーチ
                    nextForm = new ProgramMakeDtForm(SelectItem, lstCond);
                    break;
                // Any InputMethod value other than the three handled cases also opens
                // ProgramMakeForm.
                default:
                    // 直接入力
                    nextForm = new ProgramMakeForm(SelectItem, lstCond);
                    break;
            }
            nextForm.ShowForm(this);
        }

        /// <summary>
        /// While the button is pressed, the PF image is shown whatever the checked state.
        /// </summary>
        private void rdMdi_MouseDown(object sender, MouseEventArgs e)
        {
            rdMdi.Image = MecResources._25_MDI_PF;
        }

        /// <summary>
        /// On hover, a checked button shows PF and an unchecked one shows F.
        /// </summary>
        private void rdMdi_MouseEnter(object sender, EventArgs e)
        {
            if (rdMdi.Checked)
            {
                rdMdi.Image = MecResources._25_MDI_PF;
            }
            else
            {
                rdMdi.Image = MecResources._25_MDI_F;
            }
        }

        /// <summary>
        /// When the pointer leaves, a checked button shows P and an unchecked one falls back to N.
        /// </summary>
        private void rdMdi_MouseLeave(object sender, EventArgs e)
        {
            if (rdMdi.Checked)
            {
                rdMdi.Image = MecResources._25_MDI_P;
            }
            else
            {
                rdMdi.Image = MecResources._25_MDI_N;
            }
        }

        /// <summary>
        /// The JOG button handlers use the same PF, F, P and N image scheme as the MDI handlers.
        /// </summary>
        private void rdJog_MouseDown(object sender, MouseEventArgs e)
        {
            rdJog.Image = MecResources._25_JOG_PF;
        }

        private void rdJog_MouseEnter(object sender, EventArgs e)
        {
            if (rdJog.Checked)
            {
                rdJog.Image = MecResources._25_JOG_PF;
            }
            else
            {
                rdJog.Image = MecResources._25_JOG_F;
            }
        }

        private void rdJog_MouseLeave(object sender, EventArgs e)
        {
            if (rdJog.Checked)
            {
                rdJog.Image = MecResources._25_JOG_P;
            }
            else
            {
                rdJog.Image = MecResources._25_JOG_N;
            }
        }

        /// <summary>
        /// The DT button handlers follow the same image scheme.
        /// </summary>
        private void rdDt_MouseDown(object sender, MouseEventArgs e)
        {
            rdDt.Image = MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_PF;
        }

        private void rdDt_MouseEnter(object sender, EventArgs e)
        {
            if (rdDt.Checked)
            {
                rdDt.Image = MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_PF;
            }
            else
            {
                rdDt.Image = MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_F;
            }
        }

        private void rdDt_MouseLeave(object sender, EventArgs e)
        {
            if (rdDt.Checked)
            {
                rdDt.Image = MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_P;
            }
            else
            {
                rdDt.Image = MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_N;
            }
        }

        /// <summary>
        /// lnkMdi, lnkJog, lnkDt and lnkAct all share this handler. The sender and the clicked link
        /// are passed to ShowGlossary, so each label's Tag set in InitForm reaches the service
        /// through the sender.
        /// </summary>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mSrv.ShowGlossary(sender, e.Link);
        }
    }
}
