/*
 * Runs the main menu screen: the constructor adjusts the layout for the connected controller type,
 * puts the three link picture boxes onto the background image and shows the maintenance icon. Each
 * large menu icon swaps between its images on mouse enter, press, release and leave. Each click
 * builds a fresh selection entity of a matching subtype and tags it with a main-selection value.
 * It then passes that entity to the next form's constructor and opens that form with this menu as
 * the argument to ShowForm. The link boxes and the glossary icon go through the shared
 * GlossaryService, and the index, outline and detail icons open forms that take no entity.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Garsarix.Entity;
using Garsarix.Service;
using Garsarix.External;

namespace Garsarix
{
    public partial class MainMenuForm : OperationBaseForm
    {
        /// <summary>
        /// Filled from ControllerFactory in the constructor; in this form it is only read once, to
        /// get the controller type.
        /// </summary>
        protected IController ctrlMain;
        /// <summary>
        /// Replaced with a new entity on every menu click, so it always holds the entity handed to
        /// the most recently opened form.
        /// </summary>
        private SelectItemEntity selectItem;
        /// <summary>
        /// Created once in the constructor and shared by the three link handlers and the glossary
        /// icon handler.
        /// </summary>
        private GlossaryService gSrv;

        public MainMenuForm()
        {
            // Has to come first, because every following line reads or changes controls that this
            // call creates.
            InitializeComponent();

            gSrv = new GlossaryService();
            // The type is read once here; the layout is not updated if the controller changes
            // while the form is open.
            ctrlMain = ControllerFactory.GetController();
            TYPE_CTL type = ctrlMain.GetTypeCtl();
            
            // ERC3-MECｺﾝﾄﾛｰﾗの場合
            if (type == TYPE_CTL.ERC3_MEC)
            {
                // 操作パネル機能詳細アイコンを非表示にして
                // 用語集アイコンの位置をずらす
                pbDetail.Visible = false;
                // Copies the location after pbDetail is hidden, so the glossary icon moves into
                // the slot that pbDetail leaves empty.
                pbGrossaly.Location = pbDetail.Location;
            }

            // Hides page and explanation controls that this main menu does not use.
            this.roPage.Visible = false;
            this.lblExplain.Visible = false;    // 用語解説アイコンを非表示

            // リンクを背景画像の上に配置する
            pbBackMain.Controls.Add(pbHowToLink);
            // Adding a picture box to pbBackMain's Controls makes pbBackMain its parent. Its
            // Location is then measured from pbBackMain, and the Transparent BackColor set in the
            // designer shows the background image instead of the form.
            pbBackMain.Controls.Add(pbNewLink);
            pbBackMain.Controls.Add(pbCheckLink);

            // ﾒﾝﾃﾅﾝｽ起動アイコンをメイン画面に表示する
            pbMainte.Image = MecResources.CM_ﾒﾝﾃﾅﾝｽ_N;
            // Enabled is set directly here, so the maintenance icon is clickable on this screen
            // whatever state the designer or base form left it in.
            pbMainte.Enabled = true;
            // Moves the maintenance panel to the top of the z-order so the background picture and
            // menu icons added later cannot cover it.
            this.pnlMainte.BringToFront();
		}

        // まずは実際に動かしてみようアイコンがMouseDownイベント
        private void pbHowTo_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing shows the PF image; release sets the F image because the pointer is still
            // over the icon; leaving restores N.
            pbHowTo.Image = MecResources._07_まずは実際に動かしてみよう_PF;
        }

        // まずは実際に動かしてみようアイコンがMouseEnterイベント
        private void pbHowTo_MouseEnter(object sender, EventArgs e)
        {
            // Hover image; MouseUp sets this same image again.
            pbHowTo.Image = MecResources._07_まずは実際に動かしてみよう_F;
        }

        // まずは実際に動かしてみようアイコンがMouseLeaveイベント
        private void pbHowTo_MouseLeave(object sender, EventArgs e)
        {
            // Restores the resting image that the designer also uses at start-up.
            pbHowTo.Image = MecResources._07_まずは実際に動かしてみよう_N;
        }

        // まずは実際に動かしてみようアイコンがMouseUpイベント
        private void pbHowTo_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing restores the hover image, not the resting one.
            pbHowTo.Image = MecResources._07_まずは実際に動かしてみよう_F;
        }

        // 速度時間グラフアイコンがMouseDownイベント
        private void pbVt_MouseDown(object sender, MouseEventArgs e)
        {
            // The speed-time graph icon uses the same four-event image cycle as pbHowTo.
            pbVt.Image = MecResources._07_速度時間ｸﾞﾗﾌ_PF;
        }

        // 速度時間グラフアイコンがMouseEnterイベント
        private void pbVt_MouseEnter(object sender, EventArgs e)
        {
            pbVt.Image = MecResources._07_速度時間ｸﾞﾗﾌ_F;
        }

        // 速度時間グラフアイコンがMouseLeaveイベント
        private void pbVt_MouseLeave(object sender, EventArgs e)
        {
            pbVt.Image = MecResources._07_速度時間ｸﾞﾗﾌ_N;
        }

        // 速度時間グラフアイコンがMouseUpイベント
        private void pbVt_MouseUp(object sender, MouseEventArgs e)
        {
            pbVt.Image = MecResources._07_速度時間ｸﾞﾗﾌ_F;
        }

        // 動作条件表アイコンがMouseDownイベント
        private void pbCondition_MouseDown(object sender, MouseEventArgs e)
        {
            // The condition table icon uses the same four-event image cycle.
            pbCondition.Image = MecResources._07_動作条件表_PF;
        }

        // 動作条件表アイコンがMouseEnterイベント
        private void pbCondition_MouseEnter(object sender, EventArgs e)
        {
            pbCondition.Image = MecResources._07_動作条件表_F;
        }

        // 動作条件表アイコンがMouseLeaveイベント
        private void pbCondition_MouseLeave(object sender, EventArgs e)
        {
            pbCondition.Image = MecResources._07_動作条件表_N;
        }

        // 動作条件表アイコンがMouseUpイベント
        private void pbCondition_MouseUp(object sender, MouseEventArgs e)
        {
            pbCondition.Image = MecResources._07_動作条件表_F;
        }

        // サンプルプログラムアイコンがMouseDownイベント
        private void pbSample_MouseDown(object sender, MouseEventArgs e)
        {
            // The sample program icon uses the same four-event image cycle.
            pbSample.Image = MecResources._07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_PF;
        }

        // サンプルプログラムアイコンがMouseEnterイベント
        private void pbSample_MouseEnter(object sender, EventArgs e)
        {
            pbSample.Image = MecResources._07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_F;
        }

        // サンプルプログラムアイコンがMouseLeaveイベント
        private void pbSample_MouseLeave(object sender, EventArgs e)
        {
            pbSample.Image = MecResources._07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_N;
        }

        // サンプルプログラムアイコンがMouseUpイベント
        private void pbSample_MouseUp(object sender, MouseEventArgs e)
        {
            pbSample.Image = MecResources._07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_F;
        }

        // ﾌﾟﾛｸﾞﾗﾑ運転確認アイコンがMouseDownイベント
        private void pbCheck_MouseDown(object sender, MouseEventArgs e)
        {
            // The program check icon uses the same four-event image cycle.
            pbCheck.Image = MecResources._07_ﾌﾟﾛｸﾞﾗﾑ運転確認_PF;
        }

        // ﾌﾟﾛｸﾞﾗﾑ運転確認アイコンがMouseEnterイベント
        private void pbCheck_MouseEnter(object sender, EventArgs e)
        {
            pbCheck.Image = MecResources._07_ﾌﾟﾛｸﾞﾗﾑ運転確認_F;
        }

        // ﾌﾟﾛｸﾞﾗﾑ運転確認アイコンがMouseLeaveイベント
        private void pbCheck_MouseLeave(object sender, EventArgs e)
        {
            pbCheck.Image = MecResources._07_ﾌﾟﾛｸﾞﾗﾑ運転確認_N;
        }

        // ﾌﾟﾛｸﾞﾗﾑ運転確認アイコンがMouseUpイベント
        private void pbCheck_MouseUp(object sender, MouseEventArgs e)
        {
            pbCheck.Image = MecResources._07_ﾌﾟﾛｸﾞﾗﾑ運転確認_F;
        }

        //  동작 조건표
        private void pbCondition_Click(object sender, EventArgs e)
        {
            // The condition and graph handlers both create a NewMenuEntity and open
            // StopPositionForm, so MainSelect is the only value that tells the two paths apart.
            selectItem = new NewMenuEntity();
            selectItem.MainSelect = SelectItemEntity.MAIN_SELECT.CONDITION;

            // The entity is passed by reference, so any change the opened form makes to it also
            // shows in selectItem here.
            StopPositionForm operForm = new StopPositionForm(selectItem);
            operForm.ShowForm(this);
        }

        //  速度時間グラフ
        private void pbVt_Click(object sender, EventArgs e)
        {
            // Same path as the condition click, but with GRAPH as the MainSelect value.
            selectItem = new NewMenuEntity();
            selectItem.MainSelect = SelectItemEntity.MAIN_SELECT.GRAPH;

            StopPositionForm operForm = new StopPositionForm(selectItem);
            operForm.ShowForm(this);
        }

        //  サンプル プログラム
        private void pbSample_Click(object sender, EventArgs e)
        {
            // Sample selection also sets SampleSelect on the entity before handing it on.
            selectItem = new SampleMenuEntity();
            selectItem.MainSelect = SelectItemEntity.MAIN_SELECT.SAMPLE;
            // NONE is set explicitly rather than left to whatever default SampleMenuEntity has.
            selectItem.SampleSelect = SelectItemEntity.SAMPLE_SELECT.NONE;

            // サンプル・プログラム選択画面へ
            CheckDrivingSelectForm operForm = new CheckDrivingSelectForm(selectItem);

            operForm.ShowForm(this);
        }

        //  まずは実際に動かしてみよう
        private void pbHowTo_Click(object sender, EventArgs e)
        {
            // HowTo sets only MainSelect before opening HowToUseForm.
            selectItem = new HowToMenuEntity();
            selectItem.MainSelect = SelectItemEntity.MAIN_SELECT.HOWTO;
            
            HowToUseForm operForm = new HowToUseForm(selectItem);

            operForm.ShowForm(this);
        }

        // プログラム確認
        private void pbCheck_Click(object sender, EventArgs e)
        {
            // The program check path is the only one here that also sets a ConfirmMode, with
            // CONFIRM as its value.
            selectItem = new ConfirmMenuEntity();
            selectItem.MainSelect = SelectItemEntity.MAIN_SELECT.CONFIRM;
            selectItem.ConfirmMode = SelectItemEntity.CONFIRM_MODE.CONFIRM;

            // チェック対象プログラム選択画面へ
            ProgramSelectForm operForm = new ProgramSelectForm(selectItem);

            operForm.ShowForm(this);
        }

        // 初めてMECを使うのならリンク
        private void pbHowToLink_Click(object sender, EventArgs e)
        {
            // Each link box passes its own MecResources key to ShowGlossary; only the key differs
            // between the three link handlers.
            gSrv.ShowGlossary(MecResources.GL_TRY);
        }

        // 新しくプログラムを作りたいならリンク
        private void pbNewLink_Click(object sender, EventArgs e)
        {
            gSrv.ShowGlossary(MecResources.GL_CREATE_PROG);
        }

        // プログラムを作ったけど確認したいならリンク
        private void pbCheckLink_Click(object sender, EventArgs e)
        {
            gSrv.ShowGlossary(MecResources.GL_CHECK_PROG);
        }

        // 目次
        private void pbIndex_Click(object sender, EventArgs e)
        {
            // Index, outline and detail forms are built without a selection entity and leave
            // selectItem unchanged.
            IndexForm operForm = new IndexForm();
            operForm.ShowForm(this);
        }

        // MECパソコンソフト画面概要
        private void pbOutLine_Click(object sender, EventArgs e)
        {
            OutLineForm operForm = new OutLineForm();
            operForm.ShowForm(this);
        }

        // MECコントローラ操作パネル機能詳細
        private void pbDetail_Click(object sender, EventArgs e)
        {
            FunctionDetailForm operForm = new FunctionDetailForm();
            operForm.ShowForm(this);
        }

        // 用語集
        private void pbGrossaly_Click(object sender, EventArgs e)
        {
            gSrv.ShowGlossary("");
        }

        // 目次アイコンがMouseDownイベント
        private void pbIndex_MouseDown(object sender, MouseEventArgs e)
        {
            // These four smaller icons swap only between a pressed image and a resting image, with
            // no hover image and no MouseLeave handler.
            pbIndex.Image = MecResources._07_目次_P;
        }

        // 目次アイコンがMouseUpイベント
        private void pbIndex_MouseUp(object sender, MouseEventArgs e)
        {
            pbIndex.Image = MecResources._07_目次_N;
        }

        // MECパソコンソフト画面概要アイコンがMouseDownイベント
        private void pbOutLine_MouseDown(object sender, MouseEventArgs e)
        {
            pbOutLine.Image = MecResources._07_MECﾊﾟｿｺﾝｿﾌﾄ画面概要_P;
        }

        // MECパソコンソフト画面概要アイコンがMouseUpイベント
        private void pbOutLine_MouseUp(object sender, MouseEventArgs e)
        {
            pbOutLine.Image = MecResources._07_MECﾊﾟｿｺﾝｿﾌﾄ画面概要_N;
        }

        // MECコントローラ操作パネル機能詳細アイコンがMouseDownイベント
        private void pbDetail_MouseDown(object sender, MouseEventArgs e)
        {
            // When the controller is ERC3_MEC, pbDetail is hidden, so its click and press handlers
            // are not reached.
            pbDetail.Image = MecResources._07_MECｺﾝﾄﾛｰﾗ操作ﾊﾟﾈﾙ機能詳細_P;
        }

        // MECコントローラ操作パネル機能詳細アイコンがMouseUpイベント
        private void pbDetail_MouseUp(object sender, MouseEventArgs e)
        {
            pbDetail.Image = MecResources._07_MECｺﾝﾄﾛｰﾗ操作ﾊﾟﾈﾙ機能詳細_N;
        }

        // 用語集アイコンがMouseDownイベント
        private void pbGrossaly_MouseDown(object sender, MouseEventArgs e)
        {
            // The glossary icon may sit at pbDetail's old location, but its press and release
            // images stay the same.
            pbGrossaly.Image = MecResources._07_用語集_P;
        }

        // 用語集アイコンがMouseUpイベント
        private void pbGrossaly_MouseUp(object sender, MouseEventArgs e)
        {
            pbGrossaly.Image = MecResources._07_用語集_N;
        }
    }
}
