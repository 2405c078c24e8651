/*
 * A user control that holds one set of motion conditions (velocity, acceleration, deceleration,
 * power, push width, plus two drop-downs) and shows a graph image picked from the velocity value.
 * Each numeric box is checked when it loses focus, against limits read from a new ConditionAttr. A
 * rejected entry is put back to the box's PreValue. An accepted entry is reformatted, then
 * SetInitData fills any empty box from the controller's initial-position values, SetGraph redraws
 * the image, and InputEvent passes the text on. SetGraph relies on the SelectedIndex and
 * SelectItem properties, which are set from outside, to choose between the positioning and
 * pressing image sets. InputCompEvent fires from SetInitData once Position and all five boxes are
 * non-empty, and RouteSelectEvent fires on every route combo selection change.
 */
using Garsarix.Entity;
using Garsarix.External;
using Garsarix.Service;
using Garsarix.Util;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Garsarix.Parts
{
    /// <summary>
    /// VTグラフ、設定条件部品クラス
    ///     VTデータの設定値を表示データのUI部品となります。
    ///     グラフの表示もおこないます。
    /// </summary>
    public partial class VtGraphContents : UserControl
    {

        #region 宣言

        /// <summary>
        /// Service used only by link_Click to open the glossary entry for a clicked label.
        /// </summary>
        MecService mSrv = new MecService();

        /// <summary>
        /// VTプログラムサービス
        /// </summary>
        ProgramMakeService pService = new ProgramMakeService();

        /// <summary>
        /// コントローラ情報
        /// </summary>
        IController ctrl;

        /// <summary>
        /// 設定条件属性管理クラス
        /// </summary>
        ConditionAttr condAttr;

        /// <summary>
        /// 右エコー位置
        /// </summary>
        string _position = "";

        /// <summary>
        /// 右エコー位置のプロパティ
        /// </summary>
        public string Position
        {
            get { return _position; }
            // No check is made on the value; any non-empty string satisfies the Position test in
            // IsInputComp, while an empty one keeps InputCompEvent from firing.
            set { _position = value; }
        }

        /// <summary>
        /// 位置エコーのグラフ画像アレイ
        /// </summary>
        Image[] posImage;

        /// <summary>
        /// 押し付けエコーのグラフ画像アレイ
        /// </summary>
        Image[] pressImage;

        #endregion 宣言

        #region コンストラクタ

            /// <summary>
        /// コンストラクタ
        /// </summary>
        public VtGraphContents()
        {
            InitializeComponent();
            // The controller is fetched once here and reused by SetInitData for its default
            // values.
            ctrl = ControllerFactory.GetController();
            //ビットマップ生成
            Position = "";
            // Both arrays have ten slots, matching the 0 to 9 range that GetImageIndex returns, so
            // slot n holds the image for the nth tenth of the velocity range.
            posImage = new Bitmap[10];
            pressImage = new Bitmap[10];
            posImage[0] = MecResources._48_ｸﾞﾗﾌ_位置決め0;
            posImage[1] = MecResources._48_ｸﾞﾗﾌ_位置決め1;
            posImage[2] = MecResources._48_ｸﾞﾗﾌ_位置決め2;
            posImage[3] = MecResources._48_ｸﾞﾗﾌ_位置決め3;
            posImage[4] = MecResources._48_ｸﾞﾗﾌ_位置決め4;
            posImage[5] = MecResources._48_ｸﾞﾗﾌ_位置決め5;
            posImage[6] = MecResources._48_ｸﾞﾗﾌ_位置決め6;
            posImage[7] = MecResources._48_ｸﾞﾗﾌ_位置決め7;
            posImage[8] = MecResources._48_ｸﾞﾗﾌ_位置決め8;
            posImage[9] = MecResources._48_ｸﾞﾗﾌ_位置決め9;
            // Pressing-graph images, which SetGraph uses instead of the positioning set when the
            // selected route's push-direction flag is ON.
            pressImage[0] = MecResources._48_ｸﾞﾗﾌ_押付け0;
            pressImage[1] = MecResources._48_ｸﾞﾗﾌ_押付け1;
            pressImage[2] = MecResources._48_ｸﾞﾗﾌ_押付け2;
            pressImage[3] = MecResources._48_ｸﾞﾗﾌ_押付け3;
            pressImage[4] = MecResources._48_ｸﾞﾗﾌ_押付け4;
            pressImage[5] = MecResources._48_ｸﾞﾗﾌ_押付け5;
            pressImage[6] = MecResources._48_ｸﾞﾗﾌ_押付け6;
            pressImage[7] = MecResources._48_ｸﾞﾗﾌ_押付け7;
            pressImage[8] = MecResources._48_ｸﾞﾗﾌ_押付け8;
            pressImage[9] = MecResources._48_ｸﾞﾗﾌ_押付け9;
        }

        #endregion コンストラクタ

        #region イベント

        /// <summary>
        /// Handler type for InputCompEvent, which SetInitData raises once Position and all five
        /// numeric boxes hold text.
        /// </summary>
        public delegate void InputCompEventHandler();

        public event InputCompEventHandler InputCompEvent;

        /// <summary>
        /// The arguments are the accepted box text, the push-width box text and this control's
        /// TabIndex.
        /// </summary>
        public delegate void InputEventHandler(string value ,string pushWidth, int tabIndex);

        /// <summary>
        /// Raised at the end of each numeric box's Leave handler, after the value passed the checks
        /// and was reformatted. It is invoked without a null check, so a handler must be attached
        /// before any box can lose focus.
        /// </summary>
        public event InputEventHandler InputEvent;

        /// <summary>
        /// Carries no arguments, so a handler that needs the new selection has to read it through
        /// ComboRoute.
        /// </summary>
        public delegate void RouteSelectEventHandler();
        /// <summary>
        /// 使用する、使用しないが変更した時に
        /// ルートと予備動作回数の表示色設定をする
        /// </summary>
        public event RouteSelectEventHandler RouteSelectEvent;

        #endregion イベント

        #region イベント処理

        /// <summary>
        /// Loadイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        private void VtGraphContents_Load(object sender, EventArgs e)
        {
            // cmbTact has DrawMode OwnerDrawVariable, so its items are only drawn once this
            // handler is attached. It is hooked here on Load, not in InitializeComponent.
            cmbTact.DrawItem += new DrawItemEventHandler(cmbTact_DrawItem);
        }

        /// <summary>
        /// 速度ボックスLeaveイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        void ntxtVel_Leave(object sender, EventArgs e)
        {
            // Only NumericTextBox senders are handled. This handler is wired to ntxtVel.
            if (!(sender is NumericTextBox))
            {
                return;
            }

            NumericTextBox txt = (NumericTextBox)sender;
            if (string.IsNullOrEmpty(txt.Text))
            {
                // An empty box is not treated as an error: it goes back to the box's PreValue, and
                // no event is raised.
                txt.Text = txt.PreValue;
                return;
            }
            #region 入力チェック

            // A fresh ConditionAttr is created on every check and stored in the shared condAttr
            // field, which the other handlers overwrite in the same way.
            condAttr = new ConditionAttr();
            // The first check is on the text's form, using the velocity limits nl and dl. A
            // failure restores PreValue.
            bool retBool = ValidateUtil.CheckDigit(txt.Text, condAttr.Vel.nl, condAttr.Vel.dl);
            //書式チェック

            if (!retBool)
            {
                txt.Text = txt.PreValue;
                return;
            }
            //変換チェック
            int? retInt = condAttr.ToSaveDataInt(txt.Text, condAttr.Vel.Index);
            // The text is converted to its saved integer form and checked against Min and Max. If
            // the conversion returns null, both lifted comparisons are false and the value passes
            // this check.
            if (retInt < condAttr.Vel.Min || retInt > condAttr.Vel.Max)
            {
                txt.Text = txt.PreValue;
                return;
            }

            try
            {
                // Reformats the accepted text with the velocity format string. If double.Parse
                // throws, the handler returns with the raw text left in place, and it neither
                // redraws the graph nor raises InputEvent.
                txt.Text = string.Format(condAttr.Vel.Format, double.Parse(txt.Text));
            }
            catch (Exception)
            {

                return;
            }


                #endregion

            // SetInitData fills any other empty box with the controller defaults and may raise
            // InputCompEvent before InputEvent below.
            SetInitData();
            SetGraph(ntxtVel.Text);
            InputEvent(txt.Text, ntxtPush.Text, this.TabIndex);
        }

        /// <summary>
        /// 加速ボックスLeaveイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        void ntxtAcc_Leave(object sender, EventArgs e)
        {
            if (!(sender is NumericTextBox))
            {
                return;
            }

            NumericTextBox txt = (NumericTextBox)sender;
            if (string.IsNullOrEmpty(txt.Text))
            {
                txt.Text = txt.PreValue;
                return;
            }
            #region 入力チェック

            // The steps match ntxtVel_Leave, using the acceleration limits, plus the service check
            // below.
            condAttr = new ConditionAttr();
            bool retBool = ValidateUtil.CheckDigit(txt.Text, condAttr.Acc.nl, condAttr.Acc.dl);
            //書式チェック

            if (!retBool)
            {
                txt.Text = txt.PreValue;
                return;
            }
            //変換チェック
            int? retInt = condAttr.ToSaveDataInt(txt.Text, condAttr.Acc.Index);
            if (retInt < condAttr.Acc.Min || retInt > condAttr.Acc.Max)
            {
                txt.Text = txt.PreValue;
                return;
            }

            #region 加減速チェック

            // The extra acceleration check runs only when the raw text differs from PreValue. The
            // comparison is on unformatted text, so the same number typed in a different way still
            // counts as a change and is checked. Any result other than MecConst.OK restores
            // PreValue.
            if ((txt.Text != txt.PreValue) &&
                pService.CheckInputRangeAcc(retInt, condAttr, MecResources.GL_ACC) != MecConst.OK)
            {
                txt.Text = txt.PreValue;
                return ;
            }

            #endregion

            try
            {
                txt.Text = string.Format(condAttr.Acc.Format, double.Parse(txt.Text));
            }
            catch (Exception)
            {

                return ;
            }


            #endregion

            SetInitData();
            // The graph always follows the velocity box, so an accepted acceleration edit redraws
            // the same image unless the velocity text has changed.
            SetGraph(ntxtVel.Text);
            InputEvent(txt.Text, ntxtPush.Text, this.TabIndex);
        }

        /// <summary>
        /// 減速ボックスLeaveイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        void ntxtDcl_Leave(object sender, EventArgs e)
        {
            if (!(sender is NumericTextBox))
            {
                return;
            }

            NumericTextBox txt = (NumericTextBox)sender;
            if (string.IsNullOrEmpty(txt.Text))
            {
                txt.Text = txt.PreValue;
                return;
            }
            #region 入力チェック

            condAttr = new ConditionAttr();
            bool retBool = ValidateUtil.CheckDigit(txt.Text, condAttr.Dcl.nl, condAttr.Dcl.dl);
            //書式チェック

            if (!retBool)
            {
                txt.Text = txt.PreValue;
                return;
            }
            //変換チェック
            int? retInt = condAttr.ToSaveDataInt(txt.Text, condAttr.Dcl.Index);
            if (retInt < condAttr.Dcl.Min || retInt > condAttr.Dcl.Max)
            {
                txt.Text = txt.PreValue;
                return;
            }

            #region 加減速チェック

            // Same service check as for acceleration, with GL_DEC passed instead of GL_ACC.
            if ((txt.Text != txt.PreValue) &&
                pService.CheckInputRangeAcc(retInt, condAttr, MecResources.GL_DEC) != MecConst.OK)
            {
                txt.Text = txt.PreValue;
                return;
            }

            #endregion

            try
            {
                txt.Text = string.Format(condAttr.Dcl.Format, double.Parse(txt.Text));
            }
            catch (Exception)
            {

                return ;
            }


            #endregion
            SetInitData();
            SetGraph(ntxtVel.Text);
            InputEvent(txt.Text, ntxtPush.Text, this.TabIndex);
        }

        /// <summary>
        /// パワーボックスLeaveイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        void ntxtPower_Leave(object sender, EventArgs e)
        {
            if (!(sender is NumericTextBox))
            {
                return;
            }

            NumericTextBox txt = (NumericTextBox)sender;
            if (string.IsNullOrEmpty(txt.Text))
            {
                txt.Text = txt.PreValue;
                return;
            }
            #region 入力チェック

            condAttr = new ConditionAttr();
            bool retBool = ValidateUtil.CheckDigit(txt.Text, condAttr.Power.nl, condAttr.Power.dl);
            //書式チェック

            if (!retBool)
            {
                txt.Text = txt.PreValue;
                return;
            }
            //変換チェック
            int? retInt = condAttr.ToSaveDataInt(txt.Text, condAttr.Power.Index);
            // Power and push width skip the acceleration service check; only the form and the
            // Min/Max range are enforced.
            if (retInt < condAttr.Power.Min || retInt > condAttr.Power.Max)
            {
                txt.Text = txt.PreValue;
                return;
            }


            try
            {
                txt.Text = string.Format(condAttr.Power.Format, double.Parse(txt.Text));
            }
            catch (Exception)
            {

                return ;
            }


            #endregion
            SetInitData();
            SetGraph(ntxtVel.Text);
            InputEvent(txt.Text, ntxtPush.Text, this.TabIndex);
        }

        /// <summary>
        /// 押付け幅ボックスLeaveイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        void ntxtPush_Leave(object sender, EventArgs e)
        {
            if (!(sender is NumericTextBox))
            {
                return;
            }

            NumericTextBox txt = (NumericTextBox)sender;
            if (string.IsNullOrEmpty(txt.Text))
            {
                txt.Text = txt.PreValue;
                return;
            }
            #region 入力チェック

            condAttr = new ConditionAttr();
            bool retBool = ValidateUtil.CheckDigit(txt.Text, condAttr.PushWidth.nl, condAttr.PushWidth.dl);
            //書式チェック

            if (!retBool)
            {
                txt.Text = txt.PreValue;
                return;
            }
            //変換チェック
            int? retInt = condAttr.ToSaveDataInt(txt.Text, condAttr.PushWidth.Index);
            if (retInt < condAttr.PushWidth.Min || retInt > condAttr.PushWidth.Max)
            {
                txt.Text = txt.PreValue;
                return;
            }

            try
            {
                txt.Text = string.Format(condAttr.PushWidth.Format, double.Parse(txt.Text));
            }
            catch (Exception)
            {

                return ;
            }


            #endregion
            SetInitData();
            SetGraph(ntxtVel.Text);
            // Here the first two arguments carry the same text, since the edited box is the
            // push-width box itself.
            InputEvent(txt.Text, ntxtPush.Text, this.TabIndex);
        }

        /// <summary>
        /// ルートSelectedIndexChangedイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        void cmbTact_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Invoked without a null check, so a handler must be attached before the selection can
            // change, and that includes changes made from code.
            RouteSelectEvent();
        }

        /// <summary>
        /// ルートLeaveイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        void cmbTact_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 速度MouseEnterイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        private void ntxtVel_MouseEnter(object sender, EventArgs e)
        {
            condAttr = new ConditionAttr();
            string strInput = condAttr.Vel.MinDisp + MecResources.COND_RANGE_SYMBOL + condAttr.Vel.MaxDisp;
            // The tooltip is rebuilt on each hover from the current limits, replacing the one set
            // from resources in InitializeComponent. It shows MinDisp and MaxDisp joined by
            // COND_RANGE_SYMBOL.
            toolTip.SetToolTip(ntxtVel, strInput);
        }

        /// <summary>
        /// 加速MouseEnterイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        private void ntxtAcc_MouseEnter(object sender, EventArgs e)
        {
            // Same as ntxtVel_MouseEnter, using the acceleration limits.
            condAttr = new ConditionAttr();
            string strInput = condAttr.Acc.MinDisp + MecResources.COND_RANGE_SYMBOL + condAttr.Acc.MaxDisp;
            toolTip.SetToolTip(ntxtAcc, strInput);
        }

        /// <summary>
        /// 減速MouseEnterイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        private void ntxtDcl_MouseEnter(object sender, EventArgs e)
        {
            condAttr = new ConditionAttr();
            string strInput = condAttr.Dcl.MinDisp + MecResources.COND_RANGE_SYMBOL + condAttr.Dcl.MaxDisp;
            toolTip.SetToolTip(ntxtDcl, strInput);
        }

        /// <summary>
        /// パワーMouseEnterイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        private void ntxtPower_MouseEnter(object sender, EventArgs e)
        {
            condAttr = new ConditionAttr();
            string strInput = condAttr.Power.MinDisp + MecResources.COND_RANGE_SYMBOL + condAttr.Power.MaxDisp;
            toolTip.SetToolTip(ntxtPower, strInput);
        }

        /// <summary>
        /// 押付け幅MouseEnterイベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント</param>
        private void ntxtPush_MouseEnter(object sender, EventArgs e)
        {
            condAttr = new ConditionAttr();
            string strInput = condAttr.PushWidth.MinDisp + MecResources.COND_RANGE_SYMBOL + condAttr.PushWidth.MaxDisp;
            toolTip.SetToolTip(ntxtPush, strInput);
        }
        #endregion  イベント処理

        #region プロパティ

        /// <summary>
        /// ルート選択
        /// </summary>
        public int SelectedIndex
        {
            // Set from outside and read only by SetGraph. It is not tied to cmbTact, so changing
            // the combo selection does not update it.
            get;
            set;
        }

        /// <summary>
        /// 選択したアイテム
        /// </summary>
        public SelectItemEntity SelectItem
        {
            // Must be non-null before SetGraph runs with SelectedIndex 0, 1 or 2, because its
            // push-direction flags are read there.
            get;
            set;
        }


        /// <summary>
        /// NumericTextBox 速度
        /// </summary>
        public NumericTextBox TextVel
        {
            get
            {
                // These getters hand out the controls themselves, so callers can read or set their
                // text, visibility or enabled state directly. Text set this way skips the Leave
                // checks.
                return ntxtVel;
            }
        }

        /// <summary>
        /// NumericTextBox 加速度
        /// </summary>
        public NumericTextBox TextAcc
        {
            get
            {
                return ntxtAcc;
            }
        }

        /// <summary>
        /// NumericTextBox 減速度
        /// </summary>
        public NumericTextBox TextDcl
        {
            get
            {
                return ntxtDcl;
            }
        }

        /// <summary>
        /// NumericTextBox パワー
        /// </summary>
        public NumericTextBox TextPower
        {
            get
            {
                return ntxtPower;
            }
        }

        /// <summary>
        /// Label パワー
        /// </summary>
        public Label LabelPower
        {
            get
            {
                return lblPower;
            }
        }

        /// <summary>
        /// Label パワー単位
        /// </summary>
        public Label LabelPowerUnit
        {
            get
            {
                return lblPowerUnit;
            }
        }

        /// <summary>
        /// NumericTextBox 押付け幅
        /// </summary>
        public NumericTextBox TextPushWidth
        {
            get
            {
                return ntxtPush;
            }
        }

        /// <summary>
        /// Label 押付け幅
        /// </summary>
        public Label LabelPushWidth
        {
            get
            {
                return lblPushWidth;
            }
        }

        /// <summary>
        /// Label タクトタイム表示
        /// </summary>
        public Label LabelTactTime
        {
            get
            {
                return lblTactTime;
            }
        }

        /// <summary>
        /// Label 押付け幅単位
        /// </summary>
        public Label LabelPushWidthUnit
        {
            get
            {
                return lblPushWidthUnit;
            }
        }

        /// <summary>
        /// ComboBox ルート
        /// </summary>
        public ComboBox ComboRoute
        {
            get
            {
                // Exposes cmbTact, whose selection changes raise RouteSelectEvent.
                return cmbTact;
            }
        }

        /// <summary>
        /// ComboBox 予備動作
        /// </summary>
        public ComboBox ComboEcho
        {
            get
            {
                return cmbEcho;
            }
        }

        /// <summary>
        /// Panel パワー
        /// </summary>
        public Panel PanelPower
        {
            get
            {
                // The panel holds lblPower, ntxtPower and lblPowerUnit, so hiding it hides all
                // three.
                return pnlPower;
            }
        }

        /// <summary>
        /// Panel 押付け幅
        /// </summary>
        public Panel PanelPushWidth
        {
            get
            {
                // The panel holds lblPushWidth, ntxtPush and lblPushWidthUnit.
                return pnlPushWidth;
            }
        }

        #endregion プロパティ

        #region メソッド

        /// <summary>
        /// 入力項目ロック
        /// </summary>
        public void SetReadOnlyAll()
        {
            // Disables the five numeric boxes and both combos. The labels stay as they are, so
            // their link_Click glossary lookups still respond.
            ntxtVel.Enabled = false;
            ntxtAcc.Enabled = false;
            ntxtDcl.Enabled = false;
            ntxtPush.Enabled = false;
            ntxtPower.Enabled = false;
            cmbEcho.Enabled = false;
            cmbTact.Enabled = false;
        }

        /// <summary>
        /// 運搬条件表示
        /// </summary>
        /// <param name="value">設定値</param>
        public void SetGraph(string value)
        {
            // An empty value is treated as "0", which GetImageIndex maps to slot 0.
            if (string.IsNullOrEmpty(value))
            {
                value = "0";
            }

            Image retImage ;
            // SelectedIndex 0, 1 and 2 read the Ret, Mid and Go push-direction flags of
            // SelectItem. When that flag is ON the pressing set is used, otherwise the positioning
            // set, and any other index always uses positioning.
            if (SelectedIndex == 0)
            {
                if (SelectItem.PushDirectionRet != SelectItemEntity.PUSH_DIRECTION_RET.ON)
                {
                    retImage = GetPosGrapgImage(value);
                }
                else
                {
                    retImage = GetPressGrapgImage(value);
                }
            }
            else if(SelectedIndex == 1)
            {
                if (SelectItem.PushDirectionMid != SelectItemEntity.PUSH_DIRECTION_MID.ON)
                {
                    retImage = GetPosGrapgImage(value);
                }
                else
                {
                    retImage = GetPressGrapgImage(value);
                }

            }
            else if (SelectedIndex == 2)
            {
                if (SelectItem.PushDirectionGo != SelectItemEntity.PUSH_DIRECTION_GO.ON)
                {
                    retImage = GetPosGrapgImage(value);
                }
                else
                {
                    retImage = GetPressGrapgImage(value);
                }
            }
            else
            {
                retImage = GetPosGrapgImage(value);
            }
            // The PictureBox is given the array element itself, so every call that picks the same
            // slot shows the same Image instance.
            pbImage.Image = retImage;
        }

        /// <summary>
        /// 位置画像返却
        /// </summary>
        /// <param name="value">速度</param>
        /// <returns>位置画像</returns>
        private Image GetPosGrapgImage(string value)
        {
            // Both image sets share the same velocity-to-index mapping.
            int posImageIndex = GetImageIndex(value);
            return posImage[posImageIndex];
        }

        /// <summary>
        /// 押付け画像返却
        /// </summary>
        /// <param name="value">速度</param>
        /// <returns>押付け画像</returns>
        private Image GetPressGrapgImage(string value)
        {
            int pressImageIndex = GetImageIndex(value);
            return pressImage[pressImageIndex];
        }

        /// <summary>
        /// 画像配列のインデクス取得
        /// </summary>
        /// <param name="value">値</param>
        /// <returns>インデクス</returns>
        private int GetImageIndex(string value)
        {
            // The limits come from a new ConditionAttr, not from the condAttr field.
            ConditionAttr cAttr = new ConditionAttr();
            // interval is one tenth of the velocity maximum. Assigning it to a long means Max is
            // integral, so the division truncates; for example, Max 1005 gives 100.
            long interval = cAttr.Vel.Max / 10;
            // The displayed value is scaled by 10 to the power dl to reach the integer scale of
            // Max, so with dl 1 "25.5" becomes 255. The value must parse as a double, otherwise
            // the FormatException propagates out of SetGraph.
            long vel = (long)(double.Parse(value) * Math.Pow(10, cAttr.Vel.dl));
            int imageIndex = 0;

            // Each branch covers one band of width interval. With Max 1000 (interval 100), vel 255
            // is above 200 and at most 300, giving 2; vel 100 gives 0; vel 1000 gives 9.
            if ( vel <= interval )
            {
                imageIndex = 0;
            }
            else if(( vel > interval ) && (vel <= (interval * 2) ))
            {
                imageIndex = 1;
            }
            else if ((vel * 2) > interval && (vel <= (interval * 3)))
            {
                imageIndex = 2;
            }
            else if ((vel > interval * 3) && (vel <= (interval * 4)))
            {
                imageIndex = 3;
            }
            else if ((vel > interval * 4) && (vel <= (interval * 5)))
            {
                imageIndex = 4;
            }
            else if ((vel > interval * 5) && (vel <= (interval * 6)))
            {
                imageIndex = 5;
            }
            else if ((vel > interval * 6) && (vel <= (interval * 7)))
            {
                imageIndex = 6;
            }
            else if ((vel > interval * 7) && (vel <= (interval * 8)))
            {
                imageIndex = 7;
            }
            else if ((vel > interval * 8) && (vel <= (interval * 9)))
            {
                imageIndex = 8;
            }
            else if ((vel > interval * 9) && (vel <= (interval * 10)))
            {
                imageIndex = 9;
            }
            // A vel above interval times 10, such as 1003 when Max is 1005, matches no branch and
            // keeps the starting index 0.
            return imageIndex;
        }

        /// <summary>
        /// 初期位置表示に伴う運搬条件表示
        /// </summary>
        public void SetInitData( )
        {
            // 速度
            ConditionEntity valInitPos = ctrl.GetValInitPos();
            // Each box is filled only when empty, so entered values are kept. The defaults come
            // from the controller's initial-position condition.
            if (string.IsNullOrEmpty(ntxtVel.Text))
            {
                ntxtVel.Text = valInitPos.VelDisp;
                // Only the velocity default redraws the graph, because the image depends on
                // velocity alone.
                SetGraph(ntxtVel.Text);
            }

            // 加速度
            if (string.IsNullOrEmpty(ntxtAcc.Text))
            {
                ntxtAcc.Text = valInitPos.AccDisp;
            }

            // 減速度
            if (string.IsNullOrEmpty(ntxtDcl.Text))
            {
                ntxtDcl.Text = valInitPos.DclDisp;
            }

            // パワー
            if (string.IsNullOrEmpty(ntxtPower.Text))
            {
                ntxtPower.Text = valInitPos.PowerDisp;
            }

            // 押付幅
            if (string.IsNullOrEmpty(ntxtPush.Text))
            {
                ntxtPush.Text = valInitPos.PushWidthDisp;
            }

            // Raised after the fill whenever everything is non-empty, so it fires again on each
            // later call, including each accepted edit in the Leave handlers. It is invoked
            // without a null check.
            if (IsInputComp())
            {
                InputCompEvent();
            }
        }

        /// <summary>
        /// 入力項目に空状態ないかチェック
        /// </summary>
        /// <returns>TRUE：空なし</returns>
        public bool IsInputComp()
        {
            // Position is tested first, so while it is empty the result is false whatever the
            // boxes hold. The two combos are not part of the test.
            if (string.IsNullOrEmpty(Position))
            {
                return false;
            }
            
            if (string.IsNullOrEmpty(ntxtVel.Text))
            {
                return false;
            }

            if (string.IsNullOrEmpty(ntxtAcc.Text))
            {
                return false;
            }

            if (string.IsNullOrEmpty(ntxtDcl.Text))
            {
                return false;
            }

            if (string.IsNullOrEmpty(ntxtPush.Text))
            {
                return false;
            }

            if (string.IsNullOrEmpty(ntxtPower.Text))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// タクト選択テキスト位置図
        /// </summary>
        /// <param name="sender">イベント発火オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void cmbTact_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The background is drawn first so a selected item gets its highlight under the text;
            // this happens even when the method returns early below.
            e.DrawBackground();

            ComboBox cbbox = sender as ComboBox;
            if (cbbox == null)
            {
                return;
            }

            //描画するテキストの取得
            string text = e.Index > -1 ? cbbox.Items[e.Index].ToString() : cbbox.Text;

            //フォントはコンボボックスのフォントを使用、スタイル変更して太字に
            Font fonts = new Font(cbbox.Font.Name, cbbox.Font.Size, FontStyle.Bold, GraphicsUnit.Pixel);

            //フォントの色はコンボボックスの色をそのまま使用
            Brush brush = new SolidBrush(e.ForeColor);

            //テキストの位置調整
            float strPosY;
            // The bold font reuses the combo font's Size number but in pixel units, and its
            // measured height sets the offset that centres the text vertically. A 20-pixel item
            // with 14-pixel text gives an offset of 3.
            strPosY = (e.Bounds.Height - e.Graphics.MeasureString(text, fonts).Height) / 2f;

            //描画
            e.Graphics.DrawString(text, fonts, brush, e.Bounds.X, e.Bounds.Y + strPosY);

            //フォント、ブラシを破棄（描画時に作成するため
            fonts.Dispose();
            // The font and brush are created for each item drawn, so both are disposed here every
            // time.
            brush.Dispose();

            // The focus rectangle is drawn last so it sits on top of the text.
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// LinkLabelクリック時のリンク先：用語集
        /// </summary>
        /// <param name="sender">LinkLabel</param>
        /// <param name="e">EventArgs</param>
        private void link_Click(object sender, EventArgs e)
        {
            // Wired to linkLabel1 and to the velocity, acceleration, deceleration, power, push
            // width and lblEcho labels. Casting the sender to Label also covers linkLabel1, since
            // LinkLabel derives from Label.
            Label linkLabel = sender as Label;
            if (linkLabel == null)
            {
                return;
            }

            // Text from the first '(' onward is dropped to form the glossary key, so "Vel(mm/s)"
            // gives "Vel". When there is no '(' or it is the first character, the whole text is
            // used.
            int idx = linkLabel.Text.IndexOf('(');
            string value = "";
            if (idx > 0)
            {
                value = linkLabel.Text.Substring(0, idx);
            }
            else
            {
                value = linkLabel.Text;
            }

            // The trimmed label text is the only input passed to ShowGlossary.
            mSrv.ShowGlossary(value);
        }

        #endregion メソッド
    }
}
