/*
 * A user control that paints a vertical column of menu steps on its own surface during Paint. The
 * designer controls pbBackGound, lblTitle, pbContent and pbArrow act as anchors for position and
 * size, and step i is drawn i intervals below them. Load sets MaxIndex from SelectItem.MenuType if
 * it is still 0. Each paint rebuilds the frame and arrow lists from CurrentIndex and takes titles
 * and content images from SelectItem unless IsSetMenuContets is true. It then draws the steps, a
 * completion frame and, for a ConfirmMenuEntity, one extra step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Util;

namespace Garsarix.Parts
{
    public partial class SideMenu : UserControl
    {
        /// <summary>使い方メニュー(HowToMenuEntity)の行</summary>
        public enum MENU_INDEX
        {
            MAIN = 0,       // ﾒｲﾝ
            OPE = 1,        // 作業単位
            CONFIRM = 2,    // 確定
            SAVE = 3        // 保存
        }

        /// <summary>矢印位置の調整値</summary>
        private int arroPosY = -5;


        /// <summary>
        /// When true, SetContentList keeps the current TitleList and ContentList and does not
        /// create new lists for SelectItem to fill, so a caller can supply them before painting.
        /// </summary>
        private bool _isSetMenuContets = false;

        /// <summary>
        /// Returns the pbContent control itself; its location and height decide where content
        /// images are drawn.
        /// </summary>
        public PictureBox PbContents
        {
            get { return pbContent;} 
        }

        public bool IsSetMenuContets
        {
            get { return _isSetMenuContets; }
            set { _isSetMenuContets = value; }
        }

        /// <summary>サイドメニューの情報</summary>
        public SelectItemEntity SelectItem { get; set; }
        /// <summary>全メニュー表示領域の最大個数</summary>
        public int MaxIndex { get; set; }
        /// <summary>現在選択中のインデックス</summary>
        public int CurrentIndex { get; set; }

        /// <summary>メニュータイトルリスト</summary>
        public List<string> TitleList { get; set; }
        /// <summary>メニュー内容リスト</summary>
        public List<Image> ContentList { get; set; }
        /// <summary>メニューのバックグラウンドイメージ</summary>
        public List<Image> BackGroundList { get; set; }
        /// <summary>矢印リスト</summary>
        public List<Image> ArrowList { get; set; }
       
        /// <summary>コンストラクタ</summary>
        public SideMenu()
        {
            InitializeComponent();
        }

        /// <summary>ロード時に設定する</summary>
        private void SideMenu_Load(object sender, EventArgs e)
        {
            // A nonzero MaxIndex set before Load is kept. If SelectItem is null or its menu type
            // is not listed here, MaxIndex stays 0 and SetMenu draws nothing.
            if (MaxIndex == 0)
            {
                if (SelectItem != null)
                {
                    switch (SelectItem.MenuType)
                    {
                        // 新規データ入力
                        case SelectItemEntity.MENU_TYPE.NEW:
                            MaxIndex = 9;
                            break;

                        // サンプルテストモード
                        case SelectItemEntity.MENU_TYPE.SAMPLE:
                            MaxIndex = 7;
                            break;

                        // 確認入力
                        case SelectItemEntity.MENU_TYPE.CONFIRM:
                            MaxIndex = 4;
                            // The size is in pixels because of GraphicsUnit.Pixel: 13-pixel bold
                            // text in lblName's own font family.
                            lblName.Font = new Font(lblName.Font.Name, 13f, FontStyle.Bold, GraphicsUnit.Pixel);
                            lblName.Text = MecResources.SIDE_MENU_NAME_CONF;
                            break;

                        // 使い方動画
                        case SelectItemEntity.MENU_TYPE.HOWTO:
                            MaxIndex = 4;
                            lblName.Text = MecResources.SIDE_MENU_NAME_HOWTO;

                            // Moves the frame, title, content and arrow anchors 40 pixels down, so
                            // every painted step and the completion frame start 40 pixels lower.
                            int offsetY = 40;
                            lblName.Size = new Size(161,53);
                            pbBackGound.Location = new Point(pbBackGound.Location.X, pbBackGound.Location.Y + offsetY);
                            lblTitle.Location = new Point(lblTitle.Location.X, lblTitle.Location.Y + offsetY);
                            pbContent.Location = new Point(pbContent.Location.X, pbContent.Location.Y + offsetY);
                            pbArrow.Location = new Point(pbArrow.Location.X, pbArrow.Location.Y + offsetY);
                            break;
                    }
                }
            }
        }

        /// <summary>描画イベントで描画する</summary>
        private void SideMenu_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint, so the frame and arrow lists are rebuilt each time and a new
            // CurrentIndex shows on the next repaint.
            SetMenu(e);
        }

        /// <summary>サイドメニューを描画する</summary>
        private void SetMenu(PaintEventArgs e)
        {
            // A MaxIndex of zero or less means there are no steps, so nothing is drawn.
            if (MaxIndex <= 0)
            {
                return;
            }
            // This must come before the interval is read. It fills the lists that the Draw methods
            // index and resizes pbBackGound to the frame image.
            SetContentList();
            // 各画像の間隔を調整
            int imgInterval = pbBackGound.Size.Height + 8;
            // Point is a struct, so each Draw method gets a copy and sets its own X and Y; its
            // changes never reach this variable.
            Point point = new Point();
            // With a frame 60 pixels high, imgInterval is 68, so step 2 is drawn 136 pixels below
            // step 0's anchor.
            for (int i = 0; i < MaxIndex; i++)
            {
                // 背景の描画
                DrawBackImage(i, imgInterval, point, e);
                // The title and content are drawn after the frame so that they appear on top of
                // it.
                DrawTitle(i, imgInterval, point, e);
                DrawContent(i, imgInterval, point, e);
            }
            if (SelectItem is ConfirmMenuEntity)
            {
                Point retryPoint = new Point();
                retryPoint.X = pbContent.Location.X + pbContent.Width / 2;
                // This is the bottom of the last step's content area. For MaxIndex 4, interval 68,
                // pbContent at Y 20 and height 30, Y is 20 + 3*68 + 30 = 254.
                retryPoint.Y = pbContent.Location.Y + ((MaxIndex - 1) * imgInterval + pbContent.Height);
                Bitmap downArrow = MecResources.SM_矢印256_長_N;
                // The colour of the top-left pixel becomes transparent, which removes the image's
                // flat background.
                downArrow.MakeTransparent(downArrow.GetPixel(0,0));
                e.Graphics.DrawImage(downArrow, retryPoint.X,retryPoint.Y,downArrow.Width,downArrow.Height);
            }
            {

                point.X = pbBackGound.Location.X;
                // The completion frame sits one interval below the last step. With MaxIndex 9 and
                // interval 68, it is 612 pixels below the first frame.
                point.Y = pbBackGound.Location.Y + MaxIndex * imgInterval;
                e.Graphics.DrawImage(MecResources.SM_枠_完了,point.X,point.Y,MecResources.SM_枠_完了.Width,MecResources.SM_枠_完了.Height);
            }
            // Arrows are drawn after all frames, so they overlap the frames.
            DrawArraw(imgInterval,e);
            if (SelectItem is ConfirmMenuEntity)
            {
                // The extra step uses index MaxIndex with a wider interval, so its offset is
                // MaxIndex*(imgInterval+41). For MaxIndex 4 and interval 68 that is 436, against
                // 272 for the completion frame. TitleList and ContentList therefore need
                // MaxIndex+1 entries here.
                int retryLocationY = imgInterval + 41;
                DrawBackImage(MaxIndex, retryLocationY, point, e);
                DrawTitle(MaxIndex, retryLocationY, point, e);
                DrawContent(MaxIndex, retryLocationY, point, e);
            }
        }

        /// <summary>タイトル描画</summary>
        private void DrawTitle(int menuIndex,int imgInterval, Point point,PaintEventArgs e)
        {
            point.X = lblTitle.Location.X;
            point.Y = lblTitle.Location.Y + menuIndex * imgInterval;

            // The 1x1 bitmap only supplies a Graphics for measuring the title width, and both are
            // disposed right after measuring.
            Bitmap img = new Bitmap(1, 1);
            Graphics g = Graphics.FromImage(img);
            Font font = lblTitle.Font;
            if (SelectItem.MenuType == SelectItemEntity.MENU_TYPE.HOWTO)
            {
                // 使い方のとき && 改行過多の時
                if (StringUtil.GetMatchCount(TitleList[menuIndex],Environment.NewLine) > 2)
                {
                    font = new Font(lblTitle.Font.Name, lblTitle.Font.Size - 2, lblTitle.Font.Style, lblTitle.Font.Unit);
                }
            }
            else
            {
                // 使い方以外 && 改行ありの時
                if (TitleList[menuIndex].Contains(Environment.NewLine))
                {
                    // Any other menu shrinks a multi-line title by 3 font units and lifts it 5
                    // pixels.
                    font = new Font(lblTitle.Font.Name, lblTitle.Font.Size - 3, lblTitle.Font.Style, lblTitle.Font.Unit);
                    point.Y = point.Y - 5;
                }
            }
            
            int strLen = (int)g.MeasureString(TitleList[menuIndex], font).Width;
            g.Dispose();
            img.Dispose();
            // 動的に位置設定 
            float titlePosX = 0f;
            {
                int posX = pbBackGound.Size.Width - strLen;
                // The title is centred in the frame width. posX/2 is integer division, so a frame
                // 150 wide and a title 91 wide give an offset of 29. A title wider than the frame
                // starts left of the anchor.
                titlePosX = posX / 2;
                titlePosX = point.X + titlePosX;
            }

            Brush brush = null;
            // Only the current step's title is black; every other title is dim gray.
            if (menuIndex == CurrentIndex)
            {
                brush = Brushes.Black;
            }
            else
            {
                brush = Brushes.DimGray;
            }
            e.Graphics.DrawString(TitleList[menuIndex], font, brush, titlePosX, point.Y);
        }
        /// <summary>コンテンツ描画</summary>
        private void DrawContent(int menuIndex, int imgInterval, Point point, PaintEventArgs e)
        {
            point.X = pbContent.Location.X;
            point.Y = pbContent.Location.Y + menuIndex * imgInterval;
            Bitmap img = (Bitmap)ContentList[menuIndex];
            // A null entry in ContentList leaves that step without a content image.
            if (img != null)
            {
                // This changes the listed image itself, and it is done again on every repaint.
                img.MakeTransparent(img.GetPixel(0, 0));
                // The image is centred in the frame width and in pbContent's height; each
                // difference is halved by integer division before the float conversion.
                float tmpPosX = (pbBackGound.Size.Width - img.Size.Width) / 2;
                float tmpPosY = (pbContent.Size.Height - img.Size.Height) / 2;
                e.Graphics.DrawImage(img, point.X + tmpPosX, point.Y + tmpPosY, img.Width, img.Height);
            }
        }

        /// <summary>メニューに設定する内容群の設定</summary>
        private void SetContentList()
        {
            if (!IsSetMenuContets)
            {
                TitleList = new List<string>();
                ContentList = new List<Image>();

                SetContents();
            }
            // The frame and arrow lists are rebuilt on every call, unlike the titles and contents.
            BackGroundList = new List<Image>();
            ArrowList = new List<Image>();
            SetBackGroundList();
        }

        /// <summary>メニューに設定する内容群の設定</summary>
        private void SetContents()
        {
            // SelectItem fills the lists it is given; lblContents.Font is passed on to be used for
            // the content images.
            SelectItem.GetTitleList(TitleList);
            SelectItem.GetSelectItemList(ContentList, lblContents.Font);
        }

        /// <summary>背景画像の設定と描画</summary>
        private void DrawBackImage(int menuIndex,int imgInterval, Point point, PaintEventArgs e)
        {
            point.X = pbBackGound.Location.X;
            point.Y = pbBackGound.Location.Y + menuIndex * imgInterval;
            Bitmap img = (Bitmap) BackGroundList[menuIndex];
            e.Graphics.DrawImage(img, point.X, point.Y, img.Width, img.Height);
        }

        /// <summary>矢印の設定と描画</summary>
        private void DrawArraw(int imgInterval, PaintEventArgs e)
        {
            Point point = new Point();
            // 矢印の描画
            for (int i = 0; i < MaxIndex; i++)
            {
                // Only MaxIndex arrows are drawn, so the extra arrow added for confirm menus is
                // never drawn here.
                point.X = pbArrow.Location.X;
                point.Y = pbArrow.Location.Y + i * imgInterval;
                Bitmap img = (Bitmap) ArrowList[i];
                img.MakeTransparent(img.GetPixel(0, 0));
                e.Graphics.DrawImage(img, point.X, point.Y, img.Width,img.Height);
            }
        }

        /// <summary>背景画像の設定</summary>
        private void SetBackGroundList()
        {
            // Steps before CurrentIndex get a pale frame and the ON arrow, the current step a dark
            // frame and ON, and later steps a white frame and the N arrow. For MaxIndex 4 and
            // CurrentIndex 2 the frames are pale, pale, dark, white. A CurrentIndex of MaxIndex or
            // more makes every frame pale.
            for (int i = 0; i < MaxIndex; i++)        
            {
                if (SelectItem.MenuType == SelectItemEntity.MENU_TYPE.HOWTO)
                {
                    if (i < CurrentIndex)
                    {
                        BackGroundList.Add(MecResources.SM_枠_大_薄);
                        ArrowList.Add(MecResources.SM_矢印256_ON);
                    }
                    else if (i == CurrentIndex)
                    {
                        BackGroundList.Add(MecResources.SM_枠_大_濃);
                        ArrowList.Add(MecResources.SM_矢印256_ON);
                    }
                    else if (i > CurrentIndex)
                    {
                        BackGroundList.Add(MecResources.SM_枠_大_白);
                        ArrowList.Add(MecResources.SM_矢印256_N);
                    }

                    // 矢印画像位置調整 

                    int tmpY = pbBackGound.Location.Y + MecResources.SM_枠_大_薄.Height + arroPosY;
                    // The arrow anchor goes 5 pixels above the bottom of a large frame (arroPosY).
                    // With the frame at Y 40 and 100 high, the arrow sits at Y 135. The same value
                    // is set on every iteration.
                    pbArrow.Location = new Point(pbArrow.Location.X,tmpY);

                    // コンテンツ画像位置調整
                    int tmpcY = pbBackGound.Location.Y + MecResources.SM_枠_大_薄.Height - pbContent.Height;
                    // The content area's bottom edge is aligned with the large frame's bottom
                    // edge.
                    pbContent.Location = new Point(pbContent.Location.X,tmpcY);

                } else {
                    if (i < CurrentIndex)
                    {
                        BackGroundList.Add(MecResources.SM_枠_小_薄);
                        ArrowList.Add(MecResources.SM_矢印256_ON);
                    }
                    else if (i == CurrentIndex)
                    {
                        BackGroundList.Add(MecResources.SM_枠_小_濃);
                        ArrowList.Add(MecResources.SM_矢印256_ON);
                    }
                    else if (i > CurrentIndex)
                    {
                        BackGroundList.Add(MecResources.SM_枠_小_白);
                        ArrowList.Add(MecResources.SM_矢印256_N);
                    }
                    
                }
                if (BackGroundList.Count > 0)
                {
                    // pbBackGound takes the size of each frame as it is added, so after the loop
                    // it matches the last one, and SetMenu derives imgInterval from that height.
                    pbBackGound.Width = BackGroundList[i].Width;
                    pbBackGound.Height = BackGroundList[i].Height;
                }
            }
            // 再生時確認項目は図形が異なる
            if (SelectItem is ConfirmMenuEntity)
            {
                // This white frame and N arrow at index MaxIndex belong to the extra step that
                // SetMenu draws for confirm menus.
                BackGroundList.Add(MecResources.SM_枠_小_白);
                ArrowList.Add(MecResources.SM_矢印256_N);
            }
        }
    }
}
