/*
 * Drives a five-step side menu by holding the program-select and driving-check choices and turning
 * them into the five titles and five images the menu draws, one per step. Setting DrivingCheckMode
 * also moves PositionDisp to graph or table, so the two never disagree. ClearAfter resets the
 * choices from a given step onward, and both image and title lists come out in the same step
 * order.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Garsarix.Entity
{
    class ConfirmMenuEntity : SelectItemEntity
    {
        #region const

        /// <summary>
        /// Step indexes passed to ClearAfter; they match the order of the first four entries in the
        /// title and image lists.
        /// </summary>
        public const int INDEX_MAIN = 0;
        public const int INDEX_PROGRAM_SELECT = 1;
        public const int INDEX_DRIVE_SELECT = 2;
        public const int INDEX_CHECK_DRIVING = 3;

        #endregion

        #region プロパティ

        /// <summary>描画メニューの確認方法</summary>
        public override SelectItemEntity.DRIVING_CHECK_MODE DrivingCheckMode
        {
            get
            {
                return this._drivingCheckMode;
            }
            set
            {
                // Any value other than GRAPH, NONE included, selects the table display.
                if (value == SelectItemEntity.DRIVING_CHECK_MODE.GRAPH)
                {
                    this.PositionDisp = POSITION_DISP.GRAPH;
                }
                else
                {
                    this.PositionDisp = POSITION_DISP.TABLE;
                }

                this._drivingCheckMode = value;
            }
        }

        /// <summary>プログラム選択メニューの選択方法</summary>
        public SelectItemEntity.PROGRAM_SELECT ProgramSelect { get; set; }

        #endregion

        #region パブリック関数

        #region オーバーライド       

        /// <summary>指定インデックスに対応した選択アイテム情報以降を初期化する。</summary>
        public override void ClearAfter(int index)
        {
            // Steps 0 and 1 both clear both choices, step 2 clears only the check mode, and step 3
            // or any other index changes nothing. Clearing goes through the property setter, so
            // PositionDisp also returns to TABLE.
            switch (index)
            {
                case INDEX_MAIN:
                    this.ProgramSelect = SelectItemEntity.PROGRAM_SELECT.NONE;
                    this.DrivingCheckMode = SelectItemEntity.DRIVING_CHECK_MODE.NONE;
                    break;
                case INDEX_PROGRAM_SELECT:
                    this.ProgramSelect = SelectItemEntity.PROGRAM_SELECT.NONE;
                    this.DrivingCheckMode = SelectItemEntity.DRIVING_CHECK_MODE.NONE;
                    break;
                case INDEX_DRIVE_SELECT:
                    this.DrivingCheckMode = SelectItemEntity.DRIVING_CHECK_MODE.NONE;
                    break;
            }
        }

        /// <summary>
        /// 指定された番目の選択メニューの描画用画像(コンテンツ)リストを生成する。
        /// </summary>
        /// <param name="contentList">描画用画像(コンテンツ)リスト</param>
        /// <param name="font">使用するフォント</param>
        public override void GetSelectItemList(List<Image> contentList, Font font)
        {

            //描画用データを作成
            Image tmpimg = new Bitmap(1, 1);
            // Appends exactly five images; callers pass a list that this method only adds to, so
            // an already filled list keeps its earlier entries ahead of these.
            contentList.Add(MecResources.SM_ﾌﾟﾛｸﾞﾗﾑ運転確認_濃);
            contentList.Add(GetProgramSelectContent());
            // With NONE set, the third slot keeps the 1×1 blank bitmap, so the list still has an
            // entry for every step.
            if (this.DrivingCheckMode == SelectItemEntity.DRIVING_CHECK_MODE.GRAPH)
            {
                tmpimg = MecResources.SM_速度時間ｸﾞﾗﾌ_濃;
            }
            else if (this.DrivingCheckMode == SelectItemEntity.DRIVING_CHECK_MODE.TABLE)
            {
                tmpimg = MecResources.SM_動作条件表_濃;
            }
            contentList.Add(tmpimg);
            contentList.Add(MecResources.SM_運転確認_濃);
            // A 1×1 blank fills the fifth slot so the image count matches the five titles.
            contentList.Add(new Bitmap(1, 1));
        }

        /// <summary>
        /// 選択メニューのメニュータイトルリストを生成する。
        /// </summary>
        /// <param name="titleList">メニュータイトルリスト</param>
        public override void GetTitleList(List<string> titleList)
        {

            // Five titles, one per step, in the same order as the images from GetSelectItemList.
            titleList.Add(MecResources.SIDE_MNU5_TITLE1);
            titleList.Add(MecResources.SIDE_MNU5_TITLE2);
            titleList.Add(MecResources.SIDE_MNU5_TITLE3);
            titleList.Add(MecResources.SIDE_MNU5_TITLE4);
            titleList.Add(MecResources.SIDE_MNU5_TITLE5);

        }

        #endregion

        #endregion

        #region プライベート関数

        /// <summary>
        /// Maps ProgramSelect to its image; NONE or any other value yields a 1×1 blank bitmap.
        /// </summary>
        private Image GetProgramSelectContent()
        {
            Image img = new Bitmap(1, 1);

            switch (this.ProgramSelect)
            {
                case PROGRAM_SELECT.MEC:
                    img = MecResources.SM_ﾌﾟﾛｸﾞﾗﾑ選択_MEC_濃;
                    break;
                case PROGRAM_SELECT.PC:
                    img = MecResources.SM_ﾌﾟﾛｸﾞﾗﾑ選択_ﾊﾟｿｺﾝ_濃;
                    break;
            }

            return img;
        }

        #endregion


    }
}
