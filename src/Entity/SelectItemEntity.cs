/*
 * Holds the choices a user makes while stepping through the program-building wizard, and turns
 * them into side-menu images and the controller's selection struct. Setting MainSelect also sets
 * MenuType and, for the two new-program choices, PositionDisp. GetTitleList and GetSelectItemList
 * must produce the same number of rows in the same order, so each row adds one image, a 1x1 blank
 * when nothing is chosen. ClearAfter resets every row below a given row when the user goes back,
 * and subclasses override all three methods to draw a different menu. StructToEntity and
 * EntityToStructure map the stop-point count, push flag and mid-point flag to and from
 * SSlctItemVal.
 */
using System.Collections.Generic;
using System.Drawing;
using Garsarix.External;

namespace Garsarix.Entity
{
    /// <summary>
    /// ウィザードの選択状態を保持するクラス。
    /// 同じインスタンスが画面から画面へ渡され、各画面が自分のステップの値を書き込む。
    /// サイドメニューは GetTitleList / GetSelectItemList で描画する(既定は新規作成の9行メニュー)。
    /// </summary>
    public class SelectItemEntity
    {
        #region 列挙型

        /// <summary>停止位置(値が停止点の数)</summary>
        public enum STOP_POSITION
        {
            /// <summary>
            /// NONE is 0 and every other value equals its number of stop points; EntityToStructure
            /// writes this number as a byte, and the list overload of StructToEntity uses it as a
            /// condition count.
            /// </summary>
            NONE = 0,
            POINT_1 = 1,
            POINT_2 = 2,
            POINT_3 = 3
        }

        /// <summary>
        /// サンプル選択。値はネイティブライブラリのサンプル番号として渡されるが、
        /// その番号はコードに示されていないため SampleProgramSelectForm のコンストラクタの順に合わせている。
        /// </summary>
        public enum SAMPLE_SELECT
        {
            /// <summary>
            /// Using -1 for NONE keeps the unselected state apart from the first sample, which is
            /// 0.
            /// </summary>
            POINT2 = 0,
            POINT2_RET = 1,
            POINT2_GO = 2,
            POINT3 = 3,
            POINT3_RET = 4,
            POINT3_GO = 5,
            NONE = -1
        }

        /// <summary>位置表示(NORMAL, TABLE, CONDITION はどれも表表示)</summary>
        public enum POSITION_DISP
        {
            /// <summary>
            /// Because these three share 0, a PositionDisp set to CONDITION cannot later be told
            /// apart from NORMAL or TABLE; only GRAPH differs.
            /// </summary>
            NORMAL = 0,
            TABLE = 0,
            CONDITION = 0,
            GRAPH = 1
        }

        /// <summary>メインメニューの選択</summary>
        public enum MAIN_SELECT { NONE, CONDITION, GRAPH, SAMPLE, HOWTO, CONFIRM }

        /// <summary>サイドメニューの種類</summary>
        public enum MENU_TYPE { NONE, NEW, SAMPLE, CONFIRM, HOWTO }

        /// <summary>運転確認画面のモード</summary>
        public enum CONFIRM_MODE { MAKE, CONFIRM }

        /// <summary>運転確認の表示方法</summary>
        public enum DRIVING_CHECK_MODE { NONE, GRAPH, TABLE }

        /// <summary>停止位置の入力方法</summary>
        public enum INPUT_METHOD { NONE, MDI, JOG, DT }

        /// <summary>中間点の使用</summary>
        public enum MID_POINT { NONE, BOTH_ON, BOTH_OFF }

        /// <summary>作業単位</summary>
        public enum MOVE_TYPE { NONE, POSITION, PUSH }

        /// <summary>プログラムの在処</summary>
        public enum PROGRAM_SELECT { NONE, MEC, PC }

        /// <summary>押付け動作</summary>
        public enum PUSH { NONE, ON, OFF }

        /// <summary>押付け方向</summary>
        public enum PUSH_DIRECTION { NONE, GO, RET }

        /// <summary>往路(終点)での押付け</summary>
        public enum PUSH_DIRECTION_GO { NONE, ON, OFF }

        /// <summary>中間点での押付け</summary>
        public enum PUSH_DIRECTION_MID { NONE, ON, OFF }

        /// <summary>復路(始点)での押付け</summary>
        public enum PUSH_DIRECTION_RET { NONE, ON, OFF }

        #endregion

        #region 行番号(新規作成メニュー)

        /// <summary>
        /// These are row positions in the nine-row new-program menu. Row 0 is the main entry, and
        /// row 5, INDEX_PUSH_DIRECTION + 1, is the input-method row that ClearAfter also checks.
        /// </summary>
        private const int INDEX_STOP_POSITION = 1;
        private const int INDEX_MID_POINT = 2;
        private const int INDEX_PUSH = 3;
        private const int INDEX_PUSH_DIRECTION = 4;

        #endregion

        #region プロパティ

        /// <summary>
        /// The field is protected rather than private, so subclasses can set it without going
        /// through the virtual property.
        /// </summary>
        protected DRIVING_CHECK_MODE _drivingCheckMode;

        /// <summary>
        /// This is the backing field for MainSelect, whose setter also updates MenuType and
        /// PositionDisp.
        /// </summary>
        private MAIN_SELECT _mainSelect;

        /// <summary>確認モード</summary>
        public CONFIRM_MODE ConfirmMode { get; set; }

        /// <summary>運転確認の表示方法</summary>
        public virtual DRIVING_CHECK_MODE DrivingCheckMode
        {
            get { return this._drivingCheckMode; }
            set { this._drivingCheckMode = value; }
        }

        /// <summary>入力方法</summary>
        public INPUT_METHOD InputMethod { get; set; }

        /// <summary>
        /// メインメニューの選択。メニュー種類と(新規作成では)位置表示もこれに従う。
        /// </summary>
        public MAIN_SELECT MainSelect
        {
            get { return this._mainSelect; }
            set
            {
                // The field is stored first and the switch then derives the menu type. NONE
                // matches no case, so MenuType and PositionDisp keep their earlier values.
                this._mainSelect = value;
                switch (value)
                {
                    case MAIN_SELECT.CONDITION:
                        this.MenuType = MENU_TYPE.NEW;
                        this.PositionDisp = POSITION_DISP.CONDITION;
                        break;
                    case MAIN_SELECT.GRAPH:
                        this.MenuType = MENU_TYPE.NEW;
                        this.PositionDisp = POSITION_DISP.GRAPH;
                        break;
                    // SAMPLE, HOWTO and CONFIRM leave PositionDisp as it was.
                    case MAIN_SELECT.SAMPLE:
                        this.MenuType = MENU_TYPE.SAMPLE;
                        break;
                    case MAIN_SELECT.HOWTO:
                        this.MenuType = MENU_TYPE.HOWTO;
                        break;
                    case MAIN_SELECT.CONFIRM:
                        this.MenuType = MENU_TYPE.CONFIRM;
                        break;
                }
            }
        }

        /// <summary>サイドメニューの種類</summary>
        public MENU_TYPE MenuType { get; set; }

        /// <summary>中間点の使用</summary>
        public MID_POINT MidPoint { get; set; }

        /// <summary>作業単位</summary>
        public virtual MOVE_TYPE MoveType { get; set; }

        /// <summary>プログラムを変更したか</summary>
        public bool PgModify { get; set; }

        /// <summary>位置表示</summary>
        public POSITION_DISP PositionDisp { get; set; }

        /// <summary>前のメニュー(プログラム確認から修正に入ったとき)</summary>
        public SelectItemEntity PreMenu { get; set; }

        /// <summary>押付け動作</summary>
        public PUSH Push { get; set; }

        /// <summary>押付け方向</summary>
        public PUSH_DIRECTION PushDirection { get; set; }

        /// <summary>往路(終点)での押付け</summary>
        public PUSH_DIRECTION_GO PushDirectionGo { get; set; }

        /// <summary>中間点での押付け</summary>
        public PUSH_DIRECTION_MID PushDirectionMid { get; set; }

        /// <summary>復路(始点)での押付け</summary>
        public PUSH_DIRECTION_RET PushDirectionRet { get; set; }

        /// <summary>サンプル選択</summary>
        public SAMPLE_SELECT SampleSelect { get; set; }

        /// <summary>停止位置</summary>
        public STOP_POSITION StopPosition { get; set; }

        #endregion

        #region パブリック関数

        /// <summary>
        /// メニュータイトルリストを生成する(新規作成の9行)。
        /// </summary>
        /// <param name="titleList">メニュータイトルリスト</param>
        public virtual void GetTitleList(List<string> titleList)
        {
            // There are nine titles, one per row. GetSelectItemList must add nine images in the
            // same order so that each image lines up with its title; rows 6 to 8 get 1x1 blanks.
            titleList.Add(MecResources.SIDE_MNU10_TITLE1);
            titleList.Add(MecResources.SIDE_MNU10_TITLE2);
            titleList.Add(MecResources.SIDE_MNU10_TITLE3);
            titleList.Add(MecResources.SIDE_MNU10_TITLE4);
            titleList.Add(MecResources.SIDE_MNU10_TITLE5);
            titleList.Add(MecResources.SIDE_MNU10_TITLE6);
            titleList.Add(MecResources.SIDE_MNU10_TITLE7);
            titleList.Add(MecResources.SIDE_MNU10_TITLE8);
            titleList.Add(MecResources.SIDE_MNU10_TITLE9);
        }

        /// <summary>
        /// 選択メニューの描画用画像リストを生成する(新規作成の9行)。
        /// </summary>
        /// <param name="contentList">描画用画像リスト</param>
        /// <param name="font">文字列生成用フォント</param>
        public virtual void GetSelectItemList(List<Image> contentList, Font font)
        {
            // ﾒｲﾝ
            if (this.PositionDisp == POSITION_DISP.GRAPH)
            {
                // Row 0 always has an image: the graph picture for GRAPH, and otherwise the
                // condition-table picture, since NORMAL, TABLE and CONDITION are all 0.
                contentList.Add(MecResources.SM_速度時間ｸﾞﾗﾌ_濃);
            }
            else
            {
                contentList.Add(MecResources.SM_動作条件表_濃);
            }

            // 停止位置
            string content = "";
            // Only two and three stop points have text; POINT_1 and NONE leave content empty, so a
            // blank row is added.
            if (this.StopPosition == STOP_POSITION.POINT_2)
            {
                content = MecResources.SMC9_POINT2;
            }
            else if (this.StopPosition == STOP_POSITION.POINT_3)
            {
                content = MecResources.SMC9_POINT3;
            }
            SetContentString(contentList, content, font);

            // 中間点(3点停止のときだけ選ぶ)
            content = "";
            // The mid-point row shows text only with three stop points; with two stop points it
            // stays blank even when MidPoint is set.
            if (this.StopPosition == STOP_POSITION.POINT_3 && this.MidPoint == MID_POINT.BOTH_ON)
            {
                content = MecResources.SMC9_MIDPOINT_ON;
            }
            else if (this.StopPosition == STOP_POSITION.POINT_3 && this.MidPoint == MID_POINT.BOTH_OFF)
            {
                content = MecResources.SMC9_MIDPOINT_OFF;
            }
            SetContentString(contentList, content, font);

            // 押付け
            content = "";
            // Push NONE leaves content empty and gives a blank row.
            if (this.Push == PUSH.ON)
            {
                content = MecResources.SMC9_PRESS_ON;
            }
            else if (this.Push == PUSH.OFF)
            {
                content = MecResources.SMC9_PRESS_OFF;
            }
            SetContentString(contentList, content, font);

            // 押付け方向
            SetContentString(contentList, GetPushDirectionContent(), font);

            // 入力方法
            contentList.Add(GetInputMethodContent());

            // ﾌﾟﾛｸﾞﾗﾑ作成、運転確認、保存
            contentList.Add(new Bitmap(1, 1));
            contentList.Add(new Bitmap(1, 1));
            contentList.Add(new Bitmap(1, 1));
        }

        /// <summary>
        /// 指定した行より後の行の選択を初期化する(指定した行の選択は残す)。
        /// </summary>
        /// <param name="index">戻り先の行</param>
        public virtual void ClearAfter(int index)
        {
            // Each test clears a row only when it lies below index. For example, ClearAfter(2)
            // keeps StopPosition and MidPoint but resets Push, all push directions and
            // InputMethod, while ClearAfter(0) resets all five.
            if (index < INDEX_STOP_POSITION)
            {
                this.StopPosition = STOP_POSITION.NONE;
            }
            if (index < INDEX_MID_POINT)
            {
                this.MidPoint = MID_POINT.NONE;
            }
            if (index < INDEX_PUSH)
            {
                this.Push = PUSH.NONE;
            }
            if (index < INDEX_PUSH_DIRECTION)
            {
                ClearPushDirection();
            }
            // INDEX_PUSH_DIRECTION + 1 is the input-method row, 5, so InputMethod is kept only
            // when index is 5 or more.
            if (index < INDEX_PUSH_DIRECTION + 1)
            {
                this.InputMethod = INPUT_METHOD.NONE;
            }
        }

        /// <summary>
        /// 文字列を画像にしてリストへ1件追加する(空文字でも1件追加する)。
        /// </summary>
        /// <param name="contentList">描画用画像リスト</param>
        /// <param name="content">文字列</param>
        /// <param name="font">フォント</param>
        public void SetContentString(List<Image> contentList, string content, Font font)
        {
            // The bitmap starts as a 1x1 placeholder, so an empty or null string still adds one
            // entry and the rows stay aligned with the titles.
            Bitmap bmp = new Bitmap(1, 1);
            if (!string.IsNullOrEmpty(content))
            {
                SizeF size;
                // A Graphics object on the throwaway bitmap is used only to measure the text in
                // the given font.
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    size = g.MeasureString(content, font);
                }
                // MeasureString returns floats, so truncating and adding 1 keeps the text inside
                // the bitmap; for example, a width of 37.6 becomes 38 pixels.
                bmp = new Bitmap((int)size.Width + 1, (int)size.Height + 1);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    // The background is filled white before the black text is drawn from the
                    // top-left corner.
                    g.Clear(Color.White);
                    g.DrawString(content, font, Brushes.Black, 0, 0);
                }
            }
            contentList.Add(bmp);
        }

        /// <summary>
        /// コントローラの選択項目から停止位置、押付け、中間点を設定する。
        /// </summary>
        public static void StructToEntity(SSlctItemVal sItemVal, SelectItemEntity item)
        {
            // Only a count of 3 maps to POINT_3; any other byte, including 0, gives POINT_2.
            item.StopPosition = (sItemVal.ucNumPos == (byte)STOP_POSITION.POINT_3) ? STOP_POSITION.POINT_3 : STOP_POSITION.POINT_2;
            // flgPush and bothSol count as on only when they are exactly 1.
            item.Push = (sItemVal.flgPush == 1) ? PUSH.ON : PUSH.OFF;
            item.MidPoint = (sItemVal.bothSol == 1) ? MID_POINT.BOTH_ON : MID_POINT.BOTH_OFF;
        }

        /// <summary>
        /// コントローラの選択項目から設定し、構造体にない押付け方向を条件リストの押付け力から復元する。
        /// </summary>
        public static void StructToEntity(SSlctItemVal sItemVal, SelectItemEntity item, List<ConditionEntity> conditionList)
        {
            // The struct has no push-direction fields, so after the basic mapping the directions
            // are rebuilt from each condition's push force.
            StructToEntity(sItemVal, item);
            // The list needs one condition per stop point, two for POINT_2 and three for POINT_3.
            // A null or shorter list returns early and leaves the push directions as they were.
            if (conditionList == null || conditionList.Count < (int)item.StopPosition)
            {
                return;
            }
            // Condition 0 is the return (start) point. For POINT_3, condition 1 is the mid point,
            // and the last condition used, index 1 or 2, is the going end point. PushDirection
            // itself is not set here.
            item.PushDirectionRet = IsPush(conditionList[0]) ? PUSH_DIRECTION_RET.ON : PUSH_DIRECTION_RET.OFF;
            if (item.StopPosition == STOP_POSITION.POINT_3)
            {
                item.PushDirectionMid = IsPush(conditionList[1]) ? PUSH_DIRECTION_MID.ON : PUSH_DIRECTION_MID.OFF;
            }
            item.PushDirectionGo = IsPush(conditionList[(int)item.StopPosition - 1]) ? PUSH_DIRECTION_GO.ON : PUSH_DIRECTION_GO.OFF;
        }

        /// <summary>
        /// 選択項目をコントローラの構造体に変換する。
        /// </summary>
        public static SSlctItemVal EntityToStructure(SelectItemEntity selectItem)
        {
            SSlctItemVal sItemVal = new SSlctItemVal();
            // The cast writes the enum's numeric value, which is the stop-point count, with 0 for
            // NONE.
            sItemVal.ucNumPos = (byte)selectItem.StopPosition;
            sItemVal.flgPush = (byte)((selectItem.Push == PUSH.ON) ? 1 : 0);
            sItemVal.bothSol = (byte)((selectItem.MidPoint == MID_POINT.BOTH_ON) ? 1 : 0);
            return sItemVal;
        }

        #endregion

        #region プライベート関数

        /// <summary>押付け方向の選択を初期化する。</summary>
        protected void ClearPushDirection()
        {
            // Both ClearAfter versions call this to reset PushDirection and the three per-point
            // choices together.
            this.PushDirection = PUSH_DIRECTION.NONE;
            this.PushDirectionGo = PUSH_DIRECTION_GO.NONE;
            this.PushDirectionMid = PUSH_DIRECTION_MID.NONE;
            this.PushDirectionRet = PUSH_DIRECTION_RET.NONE;
        }

        /// <summary>入力方法の画像を返す(未選択は空の画像)。</summary>
        protected Image GetInputMethodContent()
        {
            // An unselected method or any other value returns a new 1x1 blank so the row still has
            // an image.
            switch (this.InputMethod)
            {
                case INPUT_METHOD.MDI:
                    return MecResources.SM_MDI_濃;
                case INPUT_METHOD.JOG:
                    return MecResources.SM_JOG_濃;
                case INPUT_METHOD.DT:
                    return MecResources.SM_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_濃;
                default:
                    return new Bitmap(1, 1);
            }
        }

        /// <summary>押付け方向の表示文字列(往路・中間・復路の組合せ)を返す。</summary>
        private string GetPushDirectionContent()
        {
            // The text is empty when push is not on, or when none of the three points has been
            // decided yet.
            if (this.Push != PUSH.ON || (this.PushDirectionGo == PUSH_DIRECTION_GO.NONE
                && this.PushDirectionMid == PUSH_DIRECTION_MID.NONE && this.PushDirectionRet == PUSH_DIRECTION_RET.NONE))
            {
                return "";
            }
            // A point that is OFF and a point that is NONE both count as no push here.
            bool go = this.PushDirectionGo == PUSH_DIRECTION_GO.ON;
            bool mid = this.PushDirectionMid == PUSH_DIRECTION_MID.ON;
            bool ret = this.PushDirectionRet == PUSH_DIRECTION_RET.ON;
            // The checks run from three points down to one, so the widest match wins. For example,
            // go ON, mid OFF and ret ON give the go-and-return text, and all three OFF give the
            // no-push text.
            if (go && mid && ret) return MecResources.SMC9_PRESS_GO_MID_RET;
            if (go && mid) return MecResources.SMC9_PRESS_GO_MID;
            if (go && ret) return MecResources.SMC9_PRESS_GO_RET;
            if (mid && ret) return MecResources.SMC9_PRESS_RET_MID;
            if (go) return MecResources.SMC9_PRESS_GO;
            if (mid) return MecResources.SMC9_PRESS_MID;
            if (ret) return MecResources.SMC9_PRESS_RET;
            return MecResources.SMC9_PRESS_NONE;
        }

        /// <summary>条件に押付け力があるか。</summary>
        private static bool IsPush(ConditionEntity condition)
        {
            // A condition counts as pushing only when it exists, has a power value and that value
            // is above 0.
            return condition != null && condition.Power.HasValue && condition.Power.Value > 0;
        }

        #endregion
    }
}
