/*
 * Draws the seven-row sample-program side menu from the shared wizard state, in place of the base
 * nine-row menu. GetTitleList adds seven titles, and GetSelectItemList adds seven images in the
 * same order: the fixed main picture, the check-mode picture, the chosen sample as text, the input
 * method and three blanks. ClearAfter uses this menu's own row numbers, so going back to a row
 * resets everything chosen below it, including the stop position, mid point and push values that a
 * sample decides.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Garsarix.Entity
{
    /// <summary>
    /// サンプルプログラムメニューの選択状態。7行のサイドメニューを描画する。
    /// </summary>
    class SampleMenuEntity : SelectItemEntity
    {
        /// <summary>
        /// These are the row numbers of this menu as used by ClearAfter; rows 4 to 6 hold no
        /// selection.
        /// </summary>
        public const int INDEX_MAIN = 0;            // ﾒｲﾝ
        public const int INDEX_DRIVE_SELECT = 1;    // 確認方法
        public const int INDEX_SAMPLE_SELECT = 2;   // ｻﾝﾌﾟﾙ選択
        public const int INDEX_INPUT_METHOD = 3;    // 入力方法

        /// <summary>
        /// メニュータイトルリストを生成する。
        /// </summary>
        /// <param name="titleList">メニュータイトルリスト</param>
        public override void GetTitleList(List<string> titleList)
        {
            titleList.Add(MecResources.SIDE_MNU7_TITLE1);
            titleList.Add(MecResources.SIDE_MNU7_TITLE2);
            titleList.Add(MecResources.SIDE_MNU7_TITLE3);
            titleList.Add(MecResources.SIDE_MNU7_TITLE4);
            titleList.Add(MecResources.SIDE_MNU7_TITLE5);
            titleList.Add(MecResources.SIDE_MNU7_TITLE6);
            titleList.Add(MecResources.SIDE_MNU7_TITLE7);
        }

        /// <summary>
        /// 選択メニューの描画用画像リストを生成する。
        /// </summary>
        /// <param name="contentList">描画用画像リスト</param>
        /// <param name="font">文字列生成用フォント</param>
        public override void GetSelectItemList(List<Image> contentList, Font font)
        {
            // ﾒｲﾝ
            contentList.Add(MecResources.SM_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_濃);

            // 確認方法
            if (this.DrivingCheckMode == DRIVING_CHECK_MODE.GRAPH)
            {
                contentList.Add(MecResources.SM_速度時間ｸﾞﾗﾌ_濃);
            }
            else if (this.DrivingCheckMode == DRIVING_CHECK_MODE.TABLE)
            {
                contentList.Add(MecResources.SM_動作条件表_濃);
            }
            else
            {
                // Check mode NONE adds a 1x1 blank so the row count stays at seven.
                contentList.Add(new Bitmap(1, 1));
            }

            // ｻﾝﾌﾟﾙ選択
            string content = "";
            // Each sample maps to its own text. NONE matches no case and leaves content empty,
            // which SetContentString turns into a blank row.
            switch (this.SampleSelect)
            {
                case SAMPLE_SELECT.POINT2:
                    content = MecResources.SMC7_SAMPLE_POINT2;
                    break;
                case SAMPLE_SELECT.POINT2_GO:
                    content = MecResources.SMC7_SAMPLE_POINT2_GO;
                    break;
                case SAMPLE_SELECT.POINT2_RET:
                    content = MecResources.SMC7_SAMPLE_POINT2_RET;
                    break;
                case SAMPLE_SELECT.POINT3:
                    content = MecResources.SMC7_SAMPLE_POINT3;
                    break;
                case SAMPLE_SELECT.POINT3_GO:
                    content = MecResources.SMC7_SAMPLE_POINT3_GO;
                    break;
                case SAMPLE_SELECT.POINT3_RET:
                    content = MecResources.SMC7_SAMPLE_POINT3_RET;
                    break;
            }
            SetContentString(contentList, content, font);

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
        public override void ClearAfter(int index)
        {
            // Each test clears a row only when it lies below index. For example, ClearAfter(1)
            // keeps DrivingCheckMode but clears the sample, its derived values and InputMethod,
            // while ClearAfter(3) clears nothing.
            if (index < INDEX_DRIVE_SELECT)
            {
                this.DrivingCheckMode = DRIVING_CHECK_MODE.NONE;
            }
            if (index < INDEX_SAMPLE_SELECT)
            {
                // サンプル選択とそこから決まる値
                this.SampleSelect = SAMPLE_SELECT.NONE;
                this.StopPosition = STOP_POSITION.NONE;
                this.MidPoint = MID_POINT.NONE;
                this.Push = PUSH.NONE;
                ClearPushDirection();
            }
            if (index < INDEX_INPUT_METHOD)
            {
                this.InputMethod = INPUT_METHOD.NONE;
            }
        }
    }
}
