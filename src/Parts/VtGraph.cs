/*
 * Hosts the return, middle and go VtGraphContents panes in a tab control and fills them from
 * ConditionList and SelectItem. SetData must run first: it shares SelectItem with the panes, drops
 * the middle tab for two stop points, builds graphList, fills the echo and route combos, then
 * loads each condition. Once every required pane reports input completion, and on each route
 * change after that, SetTactTime recomputes tact times through ProgramMakeService and writes them
 * to the panes' labels. Input and tab-change events from the panes are re-raised to the owner.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Util;
using Garsarix.Service;

namespace Garsarix.Parts
{
	/// <summary>
	/// VTグラフのユーザーコントロールクラス。
	/// </summary>
	public partial class VtGraph : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Raised after a pane's input once ConditionList has been rebuilt from the panes; carries
		/// the push width and the pane's tab index.
		/// </summary>
		public delegate void InputEventHandler(string pushWidth, int tabIndex);
		public event InputEventHandler InputEvent;
		/// <summary>
		/// TAbIndex変更時のイベントハンドラ。
		/// </summary>
		public delegate void TabIndexChangedEventHandler(object sender, EventArgs e);
		/// <summary>
		/// TAbIndex変更時のイベント。
		/// </summary>
		public event TabIndexChangedEventHandler TabIndexChangedEvent;

		/// <summary>
		/// グラフ条件のリスト。
		/// </summary>
		public List<ConditionEntity> ConditionList { get; set; }
		/// <summary>
		/// 選択されたRADIO BUTTONの値Entity。
		/// </summary>
		public SelectItemEntity SelectItem { get; set; }
		/// <summary>
		/// The three completion flags are cleared in SetInitData and set by the matching InputComp
		/// handlers; IsInputCompAll reads only the ones the stop mode needs.
		/// </summary>
		private bool isInputCompSt;	// ST点の入力完了フラグ
		private bool isInputCompMid;   // Mid点の入力完了フラグ
		private bool isInputCompEnd;   // end点の入力完了フラグ
		/// <summary>
		/// 戻り位置のタブ番号。
		/// </summary>
		private int INDEX_RET = 0;
		/// <summary>
		/// 中間点停止位置のタブ番号。
		/// </summary>
		private int INDEX_MID = 1;
		/// <summary>
		/// 往動位置のタブ番号。
		/// </summary>
		private int INDEX_GO = 2;
		/// <summary>
		/// ProgramMakeService。
		/// </summary>
		private ProgramMakeService pSrv;
        /// <summary>
		/// グラフの配列。
		/// </summary>
		private VtGraphContents[] graphList;

		/// <summary>
		/// VTタブを取得する。
		/// </summary>
		public TabControl VtTab
		{
			get { return tbVt; }
		}

		/// <summary>
		/// 戻り位置VtGraphContentsを取得、設定する。
		/// fegaro対策のためTabPageの配列化の際のみ使用。
		/// </summary>
		public VtGraphContents RetGraph
		{
			get { return contentsRet; }
			set
			{
				// The field is replaced only when it already holds a pane, while the graphList
				// slot is always written, so graphList must already exist, which SetData ensures.
				if (contentsRet != null) contentsRet = value;
				graphList[INDEX_RET] = value;
			}
		}
		/// <summary>
		/// 中間点位置VtGraphContentsを取得、設定する。
		/// </summary>
		public VtGraphContents MidGraph
		{
			get { return contentsMid; }
			set
			{
				if (contentsMid != null) contentsMid = value;
				graphList[INDEX_MID] = value;
			}
		}
		/// <summary>
		/// 往動位置VtGraphContentsを取得、設定する。
		/// </summary>
		public VtGraphContents GoGraph
		{
			get { return contentsGo; }
			set
			{
				if (contentsGo != null) contentsGo = value;
				graphList[INDEX_GO] = value;
			}
		}

		/// <summary>
		/// グラフの配列を取得、設定する。
		/// </summary>
		public VtGraphContents this[int index]
		{
			// Indexes graphList, not the tab pages; with two stop points it has two slots, 0 for
			// the return pane and 1 for the go pane.
			get { return graphList[index]; }
			set
			{
				// Writes the slot, then calls the named property matching the fixed tab numbers 0,
				// 1 or 2, which writes the slot again and may swap the field.
				graphList[index] = value;
				if (index == INDEX_RET)
				{
					this.RetGraph = value;
				}
				else if (index == INDEX_MID)
				{
					this.MidGraph = value;
				}
				else if (index == INDEX_GO)
				{
					this.GoGraph = value;
				}
			}
		}

		public VtGraph()
		{
			InitializeComponent();

			// This field serves contents_InputEvent and the GetTactTime call in SetTactTime.
			pSrv = new ProgramMakeService();
		}

		void VtGraph_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// グラフにデータを設定する。
		/// </summary>
		public void SetData()
		{
			// Null values are replaced by empty ones, but the loops and SetGraph calls below still
			// index ConditionList once per pane, so it must hold two entries for two stop points
			// and three otherwise.
			if (ConditionList == null)
				ConditionList = new List<ConditionEntity>();
			if (SelectItem == null)
				SelectItem = new SelectItemEntity();
			// 各グラフの選択されたラジオボタンの値の設定
			this.RetGraph.SelectItem = this.SelectItem;
			this.MidGraph.SelectItem = this.SelectItem;
			this.GoGraph.SelectItem = this.SelectItem;

			// グラフスタイルの設定（2点停止時はMIDペインを非表示、
			SetGraphStyle();

			// グラフコントロールの配列を作成
			if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
			{
				// Built after SetGraphStyle removed the middle tab, so slot i matches tab i and
				// ConditionList[i]; two stops give [0] return and [1] go.
				graphList = new VtGraphContents[2];
				graphList[0] = this.contentsRet;
				graphList[1] = this.contentsGo;
			}
			else
			{
				// graphList must exist before SetEchoCombo and SetInitData, which reach the panes
				// through the indexer; the combos are filled before SetInitData so the stored
				// route and echo can be selected.
				graphList = new VtGraphContents[3];
				graphList[0] = this.contentsRet;
				graphList[1] = this.contentsMid;
				graphList[2] = this.contentsGo;
			}
			// エコーを0OFF/1ONに設定
			SetEchoCombo();
			// TAT残を設定
			SetTactRoute();

			// 入力条件の初期値を設定
			SetInitData();
			if(SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2){
				// Each pane's SetGraph receives the velocity display text of its own condition.
				contentsRet.SetGraph(ConditionList[0].VelDisp);
				contentsGo.SetGraph(ConditionList[1].VelDisp);
			}
			else{
				contentsRet.SetGraph(ConditionList[0].VelDisp);
				contentsMid.SetGraph(ConditionList[1].VelDisp);
				contentsGo.SetGraph(ConditionList[2].VelDisp);
			}

			// Runs after SetGraphStyle, so the push panels are shown after the power and
			// push-width fields were hidden.
			SetGrapgVisible();

		}

		/// <summary>
		/// その他附帯の実行のONOFF設定 保存時に移動
		/// </summary>
		private void SetGrapgVisible() {
			//エアパンチの設定
			if (SelectItem.Push == SelectItemEntity.PUSH.ON) {       //「エアパンチ」がON
				// The else-if chain shows the panels of only the first direction that is ON, in
				// the order return, middle, go; nothing here sets Visible back to false.
				if (SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON) {
					//戻り位置ON
					RetGraph.PanelPower.Visible = true;      // powerの指定GROUP表示
					RetGraph.PanelPushWidth.Visible = true;      // push距離の指定Panel表示
				} else if (SelectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON) {
					//中間位置ON
					MidGraph.PanelPower.Visible = true;      // powerの指定GROUP表示
					MidGraph.PanelPushWidth.Visible = true;      // push距離の指定Panel表示
				} else if (SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON) {
					//往動位置ON
					GoGraph.PanelPower.Visible = true;      // powerの指定GROUP表示
					GoGraph.PanelPushWidth.Visible = true;      // push距離の指定Panel表示
				}
			}
		}

		/// <summary>
		/// 各グラフの入力条件に初期値を設定する。
		/// </summary>
		private void SetInitData() {
			// 各グラフの入力条件に値を設定
			for (int i = 0; i < tbVt.TabCount; i ++) {
				
				// The loop runs TabCount times, 2 or 3, and reaches each pane through the indexer;
				// ConditionList[i] is that pane's own condition.
				this[i].Position = ConditionList[i].StopPositionDisp;

				//開発５次以前品番も考慮してSelectedItemに代入する（２６次～右上のステップで代入するようにしていたので）
				this[i].TextVel.Text = ConditionList[i].VelDisp;
				this[i].TextAcc.Text = ConditionList[i].AccDisp;
				this[i].TextDcl.Text = ConditionList[i].DclDisp;
				this[i].TextPower.Text = ConditionList[i].PowerDisp;
				this[i].TextPushWidth.Text = ConditionList[i].PushWidthDisp;
				this[i].LabelTactTime.Text = ConditionList[i].TactTimeDisp;

				// An empty route keeps the first route chosen by SetTactRoute, and a null Echo
				// keeps the echo chosen by SetEchoCombo.
				if (!string.IsNullOrEmpty(ConditionList[i].Route)) {
					this[i].ComboRoute.SelectedItem = ConditionList[i].Route;
				}
				
				if (ConditionList[i].Echo != null) {
					this[i].ComboEcho.SelectedItem = ConditionList[i].EchoString;
				}
			}
			//マウスのイベントで通常は呼ばれるものだが、品番番号開時に呼びだす
			isInputCompSt = false;
			isInputCompMid = false;
			isInputCompEnd = false;
			// Flags are cleared, then each pane already complete fires its handler directly, so a
			// loaded program gets its tact time without a user edit; the middle pane counts only
			// with three stop points.
			if (this.RetGraph.IsInputComp()) {
				contentsRet_InputCompEvent();
			}
			if (this.GoGraph.IsInputComp()) {
				contentsGo_InputCompEvent();
			}
			if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3 && this.MidGraph.IsInputComp()) {
				contentsMid_InputCompEvent();
			}
		}


		/// <summary>
		/// ステップ入力 TAT残リマースルート設定
		/// </summary>
		private void SetTactRoute() {

			//2015/03/18 オペレーターの人からの願いを採用型 戻り or 往動の後に変更されるように変更
			if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2) {
				//from stpt
				this.RetGraph.ComboRoute.Width = 130;
				// Two stop points give each pane one fixed route at width 130; three give each
				// pane two routes, and the first is selected.
				this.RetGraph.ComboRoute.Items.Clear();
				this.RetGraph.ComboRoute.Items.Add(MecResources.GRAPH_ROUTE_END_ST);
				this.RetGraph.ComboRoute.SelectedIndex = 0;

				//to stpt
				this.GoGraph.ComboRoute.Items.Clear();
				this.GoGraph.ComboRoute.Width = 130;
				this.GoGraph.ComboRoute.Items.Add(MecResources.GRAPH_ROUTE_ST_END);
				this.GoGraph.ComboRoute.SelectedIndex = 0;
			} else {
				//from stpt
				this.RetGraph.ComboRoute.Items.Clear();
				this.RetGraph.ComboRoute.Items.Add(MecResources.GRAPH_ROUTE_MID_ST);
				this.RetGraph.ComboRoute.Items.Add(MecResources.GRAPH_ROUTE_END_ST);
				this.RetGraph.ComboRoute.SelectedIndex = 0;

				//mid.
				this.MidGraph.ComboRoute.Items.Clear();
				this.MidGraph.ComboRoute.Items.Add(MecResources.GRAPH_ROUTE_ST_MID);
				this.MidGraph.ComboRoute.Items.Add(MecResources.GRAPH_ROUTE_END_MID);
				this.MidGraph.ComboRoute.SelectedIndex = 0;

				//to stpt
				this.GoGraph.ComboRoute.Items.Clear();
				this.GoGraph.ComboRoute.Items.Add(MecResources.GRAPH_ROUTE_ST_END);
				this.GoGraph.ComboRoute.Items.Add(MecResources.GRAPH_ROUTE_MID_END);
				this.GoGraph.ComboRoute.SelectedIndex = 0;
			}
		}


		/// <summary>
		/// ステップ入力 エコーコンボ作成
		/// </summary>
		private void SetEchoCombo() {
			// エコーを0OFF/1ONに設定
			for (int i = 0; i < tbVt.TabCount; i++) {
				// Index 0 is the off entry and 1 the on entry; the stored EchoString is selected
				// right away.
				this[i].ComboEcho.Items.Clear();
				this[i].ComboEcho.Items.Add(MecResources.COND_ECHO_OFF);
				this[i].ComboEcho.Items.Add(MecResources.COND_ECHO_ON);
				this[i].ComboEcho.SelectedItem = ConditionList[i].EchoString;
			}
		}

		/// <summary>
		/// グラフの初期設定を行う。
		/// </summary>
		private void SetGraphStyle() {

			// 2点位置停止の場合は、center vtを非表示
			if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
			{
				if (tabMid != null)
				{
					// Only the tab page is removed: contentsMid remains, so TabCount drops to 2
					// while MidGraph still returns the middle pane.
					tbVt.TabPages.Remove(tabMid);
				}
			}

			// エアパンチが使用でない場合は、powerとpush距離の入力デバイスを非表示にする
			if (SelectItem.PushDirectionRet != SelectItemEntity.PUSH_DIRECTION_RET.ON)
			{
				// Power and push-width inputs and their labels are hidden for each pane whose push
				// direction is not ON; the middle pane is checked only with three stop points.
				this.contentsRet.TextPower.Visible = false;
				this.contentsRet.TextPushWidth.Visible = false;
				this.contentsRet.LabelPower.Visible = false;
				this.contentsRet.LabelPowerUnit.Visible = false;
				this.contentsRet.LabelPushWidth.Visible = false;
				this.contentsRet.LabelPushWidthUnit.Visible = false;
			}
			if (SelectItem.PushDirectionGo != SelectItemEntity.PUSH_DIRECTION_GO.ON) 
			{
				this.contentsGo.TextPower.Visible = false;
				this.contentsGo.TextPushWidth.Visible = false;
				this.contentsGo.LabelPower.Visible = false;
				this.contentsGo.LabelPowerUnit.Visible = false;
				this.contentsGo.LabelPushWidth.Visible = false;
				this.contentsGo.LabelPushWidthUnit.Visible = false;
			}
			if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3 && SelectItem.PushDirectionMid != SelectItemEntity.PUSH_DIRECTION_MID.ON) 
			{
				this.contentsMid.TextPower.Visible = false;
				this.contentsMid.TextPushWidth.Visible = false;
				this.contentsMid.LabelPower.Visible = false;
				this.contentsMid.LabelPowerUnit.Visible = false;
				this.contentsMid.LabelPushWidth.Visible = false;
				this.contentsMid.LabelPushWidthUnit.Visible = false;
			}
		}

		#region イベント
		/// <summary>
		/// 戻り位置グラフの入力完了時のイベントを処理する。
		/// </summary>
		private void contentsRet_InputCompEvent()
		{
			// Each handler marks its pane complete and recomputes only when IsInputCompAll holds.
			isInputCompSt = true;
			if (IsInputCompAll())
			{
				SetTactTime();
			}
		}

		/// <summary>
		/// 中間点位置グラフの入力完了時のイベントを処理する。
		/// </summary>
		private void contentsMid_InputCompEvent()
		{
			isInputCompMid = true;
			if (IsInputCompAll())
			{
				SetTactTime();
			}
		}

		/// <summary>
		/// 往動位置グラフの入力完了時のイベントを処理する。
		/// </summary>
		private void contentsGo_InputCompEvent()
		{
			isInputCompEnd = true;
			if (IsInputCompAll())
			{
				SetTactTime();
			}
		}

		/// <summary>
		/// 全てのグラフが入力完了か判断する。
		/// </summary>
		/// <returns></returns>
		private bool IsInputCompAll()
		{
			// Two stop points need the return and go flags, three need all three, and any other
			// StopPosition yields false.
			if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
			{
				if (isInputCompSt && isInputCompEnd)
				{
					return true;
				}
			}
			else
			{
				if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3 && isInputCompSt && isInputCompEnd && isInputCompMid)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// TAT残を設定する。
		/// </summary>
		private void SetTactTime()
		{
			// This local service only converts the panes to condList; the field pSrv then gets
			// that same list for GetTactTime, and the labels read TactTimeDisp back from it.
			ProgramMakeService pSrv = new ProgramMakeService();
			List<ConditionEntity> condList = pSrv.GraphToEntity(this);

			string stptSelect    = "";
			string midptSelect   = "";
			string endptSelect   = "";

			// A null selection becomes an empty string, and line breaks are stripped from route
			// texts before they are passed on.
			if (RetGraph.ComboRoute.SelectedItem != null) {
				stptSelect    = ((string)RetGraph.ComboRoute.SelectedItem).Replace(System.Environment.NewLine, "");
			}

			if (MidGraph.ComboRoute.SelectedItem != null) {
				midptSelect    = ((string)MidGraph.ComboRoute.SelectedItem).Replace(System.Environment.NewLine, "");
			}

			if (GoGraph.ComboRoute.SelectedItem != null) {
				endptSelect    = ((string)GoGraph.ComboRoute.SelectedItem).Replace(System.Environment.NewLine, "");
			}

			//具合の悪い状況があったらメッセージボックス
			this.pSrv.GetTactTime(condList, SelectItem, stptSelect, midptSelect, endptSelect);

			ConditionAttr cond = new ConditionAttr();
			// condList is indexed like graphList: [1] is the middle pane with three stops and the
			// go pane with two.
			if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
			{
				//2点停止の場合
				RetGraph.LabelTactTime.Text = condList[0].TactTimeDisp;
				GoGraph.LabelTactTime.Text = condList[1].TactTimeDisp;
			}
			else 
			{
				//3点停止の場合
				RetGraph.LabelTactTime.Text = condList[0].TactTimeDisp;
				MidGraph.LabelTactTime.Text = condList[1].TactTimeDisp;
				GoGraph.LabelTactTime.Text = condList[2].TactTimeDisp;
			}
		}
        #endregion

		/// <summary>
		/// ReadOnly属性を設定する。（各グラフインスタンスのメソッドを使用）
		/// </summary>
		public void SetReadOnlyAll()
		{
			// The middle pane is included even when its tab has been removed.
			this.contentsRet.SetReadOnlyAll();
			this.contentsMid.SetReadOnlyAll();
			this.contentsGo.SetReadOnlyAll();
		}

		private void contents_InputEvent(string value, string pushWidth, int tabIndex)
		{
			// Without a subscriber nothing happens and ConditionList is not rebuilt; the value
			// argument is not forwarded.
			if (this.InputEvent == null)  return;

			//条件エンティティのリストを作成して返す
			ConditionList = pSrv.GraphToEntity(this);
			//入力条件チェック
			this.InputEvent(pushWidth, tabIndex);
        }

		private void tbVt_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The original sender, the tab control, is passed on unchanged.
			if (this.TabIndexChangedEvent == null) return;
			this.TabIndexChangedEvent(sender, e);
		}

		/// <summary>
		/// ルート選択時のイベントを処理する。
		/// </summary>
		private void contents_RouteSelectEvent()
		{
			// A route change recomputes only once every required pane has completed input.
			if (IsInputCompAll())
			{
				SetTactTime();
			}
		}
	}
}
