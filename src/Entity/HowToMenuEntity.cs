/*
 * Holds the choices on a side menu with four entries (main, work unit, confirm, save) and turns
 * them into display content. GetSelectItemList appends one rendered content entry per menu entry,
 * and GetTitleList appends one title per entry. Both use the same order as the INDEX_ constants,
 * so position n in either list belongs to index n. ClearAfter resets the chosen work unit when the
 * given index is main, work unit or confirm.
 */
using Garsarix.Entity;
using System.Collections.Generic;
using System.Drawing;

namespace Garsarix.Entity
{
    class HowToMenuEntity : SelectItemEntity
    {
        public const int INDEX_MAIN = 0;          // ﾒｲﾝ
        public const int INDEX_MOVE_TYPE = 1;     // 作業単位
        public const int INDEX_CONFIRM = 2;       // 確定
        public const int INDEX_SAVE = 3;          // 保存

        public const int MENU_WIDTH = 100;        // ﾒﾆｭｰ横幅
        public const int MENU_HEIGHT = 100;       // ﾒﾆｭｰ縦幅

        public override MOVE_TYPE MoveType { get; set; }      // 作業単位
        public PROGRAM_SELECT ProgramSelect { get; set; }     // ﾌﾟﾛｸﾞﾗﾑ作成区分

        /// <summary>
        /// 入力パラメータを取得
        /// </summary>
        /// <param name="contentList">内容を格納するリスト</param>
        /// <param name="font">文字列生成用フォント</param>
        public override void GetSelectItemList(List<Image> contentList, Font font)
        {
            Bitmap bmp = new Bitmap(1, 1);

            // ﾒｲﾝの内容
            SetContentString(contentList, string.Empty, font);

            // 作業単位の内容
            string moveTypeSts = "";
            // Any MoveType other than POSITION or PUSH, including NONE, leaves the text empty.
            if(this.MoveType == MOVE_TYPE.POSITION)
            {
                moveTypeSts = MecResources.SMC4_MOVE_TYPE_POSITION;
            }
            if (this.MoveType == MOVE_TYPE.PUSH)
            {
                moveTypeSts = MecResources.SMC4_MOVE_TYPE_PUSH;
            }

            SetContentString(contentList, moveTypeSts, font);

            // 確定
            SetContentString(contentList, moveTypeSts, font);

            // 保存
            SetContentString(contentList, string.Empty, font);
        }

        /// <summary>
        /// Titles are added in index order, so four titles match the four content entries from
        /// GetSelectItemList.
        /// </summary>
        public override void GetTitleList(List<string> titleList)
        {
            titleList.Add(MecResources.SIDE_MNU4_TITLE1);
            titleList.Add(MecResources.SIDE_MNU4_TITLE2);
            titleList.Add(MecResources.SIDE_MNU4_TITLE3);
            titleList.Add(MecResources.SIDE_MNU4_TITLE4);
        }

        #region プライベート

        /// <summary>
        /// プログラム作成区分内容を取得する
        /// </summary>
        /// <returns>選択された位置の画像</returns>
        private Image GetProgramSelectContent()
        {
            // This 1×1 bitmap is returned as a blank image when ProgramSelect is neither MEC nor
            // PC.
            Image img = new Bitmap(1, 1);

            switch (this.ProgramSelect)
            {
                case PROGRAM_SELECT.MEC:
                    img = MecResources.SM_ﾌﾟﾛｸﾞﾗﾑ選択_MEC_濃;
                    break;
                case PROGRAM_SELECT.PC:
                    img = MecResources.SM_ﾌﾟﾛｸﾞﾗﾑ選択_ﾊﾟｿｺﾝ_濃;
                    break;
                default:
                    break;
            }
            return img;
        }
        #endregion

        /// <summary>
        /// 指定した以降の操作を初期化します。
        /// </summary>
        /// <param name="index">初期化対象のindex</param>
        public override void ClearAfter(int index)
        {
            // Main, work unit and confirm all clear only MoveType. INDEX_SAVE and unknown indexes
            // change nothing, and ProgramSelect is never reset here.
            switch(index)
            {
                case INDEX_MAIN:    // ﾒｲﾝ
                    this.MoveType = MOVE_TYPE.NONE;
                    break;
                case INDEX_MOVE_TYPE:    // 作業単位
                    this.MoveType = MOVE_TYPE.NONE;
                    break;
                case INDEX_CONFIRM:    // 確定
                    this.MoveType = MOVE_TYPE.NONE;
                    break;
                default:
                    break;
            }
            
        }
    }
}
