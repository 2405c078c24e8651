using Garsarix.Entity;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Garsarix.Service
{
    /// <summary>
    /// サービスクラス
    /// </summary>
    internal class CheckDrivingService : MecService
    {
        /// <summary>
        /// 位置決め図セット
        /// </summary>
        /// <param name="selectItem">運転確認項目入力パラメータ格納用クラス</param>
        /// <param name="conditionList">サーボモータ制御パラメータ格納用リスト</param>
        /// <param name="pbStep">グラフ画像 ステップ ピクチャボックス</param>
        /// <param name="pbContinue">グラフ画像 連続 ピクチャボックス</param>
        /// <param name="lblStart">位置決め図 位置設定開始位置 ラベル</param>
        /// <param name="lblMid">位置決め図 位置設定中間位置 ラベル</param>
        /// <param name="lblEnd">位置決め図 位置設定終了位置 ラベル</param>
        public void SetPosImage(SelectItemEntity selectItem, List<ConditionEntity> conditionList, PictureBox pbStep, PictureBox pbContinue, Label lblStart, Label lblMid, Label lblEnd)
        {
            //ポジションクリック 中間発生位置 2点
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                //プッシュ動作  確認する
                if (selectItem.Push == SelectItemEntity.PUSH.ON)
                {
                    // With push motion on, the step diagram is the same for two and three points;
                    // only the continuous diagram differs by stop count.
                    pbStep.Image = MecResources._31_R_運転確認_ｽﾃｯﾌﾟ;
                    pbContinue.Image = MecResources._31_R_運転確認_2点;
                }
                //プッシュ動作　確認しない
                else
                {
                    // Without push motion the S-series images are used, mirroring the R-series
                    // choice above.
                    pbStep.Image = MecResources._31_S_運転確認_ｽﾃｯﾌﾟ;
                    pbContinue.Image = MecResources._31_S_運転確認_2点;
                }
                //位置設定値 中間の設定ラベルを非表示
                lblMid.Visible = false;
            }
            else if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
            {
                //プッシュ動作　確認する
                if (selectItem.Push == SelectItemEntity.PUSH.ON)
                {
                    // The middle label is made visible again below, since a two-point display
                    // may have hidden it.
                    pbStep.Image = MecResources._31_R_運転確認_ｽﾃｯﾌﾟ;
                    pbContinue.Image = MecResources._31_R_運転確認_3点;
                }
                //プッシュ動作　確認しない
                else
                {
                    pbStep.Image = MecResources._31_S_運転確認_ｽﾃｯﾌﾟ;
                    pbContinue.Image = MecResources._31_S_運転確認_3点;
                }
                //位置設定値 中間の設定ラベルを表示
                lblMid.Visible = true;
            }

            //--------------------------------------------------------
            //動作パターン（クリック位置の値で表示を切り替える）
            //
            //３点以下
            //--------------------------------------------------------
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                // The two-point pattern reads only entries 0 and 1 as start and end, so
                // conditionList must hold at least two entries or indexing throws; any further
                // entries are ignored here.
                lblStart.Text = conditionList[0].StopPositionDisp + " mm";
                lblEnd.Text = conditionList[1].StopPositionDisp + " mm";
            }
            else if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
            {
                // The three-point pattern needs at least three entries, mapped in order to start,
                // middle and end.
                lblStart.Text = conditionList[0].StopPositionDisp + " mm";
                lblMid.Text = conditionList[1].StopPositionDisp + " mm";
                lblEnd.Text = conditionList[2].StopPositionDisp + " mm";
            }
        }




    }


}
