/*
 * Builds and edits a grid of motion conditions for two or three stop points, as chosen by the
 * stop-position setting. SetData must be called after ConditionList, SelectItem and ConditionAttr
 * are assigned; it rebuilds the columns, then one row per stop point from the list, then the tact
 * times. Each edited cell is checked and formatted against ConditionAttr, and it is restored to
 * its previous value when rejected. The tact-time column is recalculated through
 * ProgramMakeService whenever every row has a position, velocity, acceleration and deceleration.
 * EditEndEvent is raised last, so listeners see the final cell values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;
using Garsarix.Service;

namespace Garsarix.Parts
{
	/// <summary>
	/// 条件表のユーザーコントロールクラス（VtGraphの表版）。
	/// 停止点ごとに1行、列は ConditionAttr の INDEX 順（0:停止位置 … 6:タクトタイム）、7:エコー、8:ルート。
	/// </summary>
	public partial class ConditionTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// セル編集終了時のイベントハンドラ。senderは表（DataGridView）。
		/// </summary>
		public delegate void EditEndEventHandler(object sender, DataGridViewCellEventArgs e);
		/// <summary>
		/// セル編集終了時のイベント。入力チェック・書式設定の後に通知する。
		/// </summary>
		public event EditEndEventHandler EditEndEvent;

		/// <summary>
		/// 条件のリスト。
		/// </summary>
		public List<ConditionEntity> ConditionList { get; set; }
		/// <summary>
		/// 選択されたRADIO BUTTONの値Entity。
		/// </summary>
		public SelectItemEntity SelectItem { get; set; }
		/// <summary>
		/// 設定条件属性（入力範囲・書式）。
		/// </summary>
		public ConditionAttr ConditionAttr { get; set; }

		/// <summary>
		/// 条件表を取得する。
		/// </summary>
		public DataGridView Grid
		{
			get { return dgvCondition; }
		}

		/// <summary>
		/// ProgramMakeService。
		/// </summary>
		private ProgramMakeService pSrv;
		/// <summary>
		/// 編集前のセルの値（入力値が不正な時に戻す）。
		/// </summary>
		private string preValue;

		public ConditionTable()
		{
			InitializeComponent();

			pSrv = new ProgramMakeService();
		}

		/// <summary>
		/// 表にデータを設定する。
		/// </summary>
		public void SetData()
		{
			// Unset inputs are replaced by defaults, but SetRows still reads one ConditionList
			// entry per row, so the list needs at least two or three entries.
			if (ConditionList == null)
				ConditionList = new List<ConditionEntity>();
			if (SelectItem == null)
				SelectItem = new SelectItemEntity();
			if (ConditionAttr == null)
				ConditionAttr = new ConditionAttr();

			// 列の作成
			SetColumns();
			// 行の作成（停止点ごと）
			SetRows();
			// 全て入力済みならタクトタイムを計算
			SetTactTime();
		}

		/// <summary>
		/// ReadOnly属性を設定する（表示のみ）。
		/// </summary>
		public void SetReadOnlyAll()
		{
			// Call this only after SetData, because the casts look up the EchoVal and Route
			// columns by the names SetColumns gives them. DisplayStyle Nothing hides the drop-down
			// arrows.
			dgvCondition.ReadOnly = true;
			((DataGridViewComboBoxColumn)dgvCondition.Columns["EchoVal"]).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			((DataGridViewComboBoxColumn)dgvCondition.Columns["Route"]).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
		}

		/// <summary>
		/// セルに値を設定し、行の空のセルに初期値を設定する（入力範囲は呼出し側でチェック済み）。
		/// </summary>
		/// <param name="value">値</param>
		/// <param name="rowIndex">行</param>
		/// <param name="colIndex">列</param>
		public void SetValue(string value, int rowIndex, int colIndex)
		{
			// The value must parse as a double or this throws. With a Format such as {0:0.0}, "5"
			// is shown as "5.0". The row's empty cells are then filled before tact time is
			// recalculated, so the new defaults count towards the tact-time check.
			dgvCondition[colIndex, rowIndex].Value = string.Format(ConditionAttr[colIndex].Format, double.Parse(value));
			SetInitData(rowIndex);
			SetTactTime();
		}

		#region 表の作成
		/// <summary>
		/// 列を作成する。
		/// </summary>
		private void SetColumns()
		{
			// Rows are cleared before columns so that SetData can be called again to rebuild the
			// grid. Columns are added in the order ConditionAttr indexes them, so cell events use
			// e.ColumnIndex directly with ConditionAttr.
			dgvCondition.Rows.Clear();
			dgvCondition.Columns.Clear();
			AddTextColumn("StopPosition", MecResources.COND_COL_POSITION, MecResources.COND_COL_POSITION_UNIT);
			AddTextColumn("Vel", MecResources.COND_COL_VEL, MecResources.COND_COL_VEL_UNIT);
			AddTextColumn("Acc", MecResources.COND_COL_ACC, MecResources.COND_COL_ACC_UNIT);
			AddTextColumn("Dcl", MecResources.COND_COL_DCL, MecResources.COND_COL_DCL_UNIT);
			AddTextColumn("PushWidth", MecResources.COND_COL_PUSH_WIDTH, MecResources.COND_COL_PUSH_WIDTH_UNIT);
			AddTextColumn("Power", MecResources.COND_COL_POWER, MecResources.COND_COL_POWER_UNIT);
			AddTextColumn("TactTime", MecResources.COND_COL_TACT_TIME, MecResources.COND_COL_TACT_TIME_UNIT);
			// タクトタイムは計算値
			dgvCondition.Columns["TactTime"].ReadOnly = true;

			// In Fill mode each column gets width in proportion to its FillWeight, which is 100 by
			// default. Out of a total of 905, the 80 for echo and 125 for route give about 61 and
			// 95 pixels of the 690 left beside the 90-pixel row header.
			DataGridViewComboBoxColumn echo = AddComboColumn("EchoVal", MecResources.COND_COL_ECHO);
			echo.Items.Add(MecResources.COND_ECHO_OFF);
			echo.Items.Add(MecResources.COND_ECHO_ON);
			// 省エネの選択肢は短いので、その幅をルートに回す
			echo.FillWeight = 80;
			// ルートの選択肢は行ごとに設定する(経路名が読める幅を取る)
			AddComboColumn("Route", MecResources.COND_COL_ROUTE).FillWeight = 125;
		}

		/// <summary>
		/// 数値の列を追加する。
		/// </summary>
		private void AddTextColumn(string name, string header, string unit)
		{
			DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
			col.Name = name;
			col.HeaderText = header + Environment.NewLine + unit;
			col.SortMode = DataGridViewColumnSortMode.NotSortable;
			col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dgvCondition.Columns.Add(col);
		}

		/// <summary>
		/// 選択の列を追加する。
		/// </summary>
		private DataGridViewComboBoxColumn AddComboColumn(string name, string header)
		{
			DataGridViewComboBoxColumn col = new DataGridViewComboBoxColumn();
			col.Name = name;
			col.HeaderText = header;
			col.SortMode = DataGridViewColumnSortMode.NotSortable;
			dgvCondition.Columns.Add(col);
			return col;
		}

		/// <summary>
		/// 停止点ごとに行を作成し、条件を設定する（2点停止は始点・終点、3点停止は始点・中間・終点）。
		/// </summary>
		private void SetRows()
		{
			string[] rowNames;
			string[][] routes;
			// Any value other than POINT_2 builds the three-point layout.
			if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
			{
				rowNames = new string[] { MecResources.COND_ROW_NAME_ST, MecResources.COND_ROW_NAME_END };
				routes = new string[][] {
					new string[] { MecResources.COND_ROUTE_END_ST },
					new string[] { MecResources.COND_ROUTE_ST_END } };
			}
			else
			{
				rowNames = new string[] { MecResources.COND_ROW_NAME_ST, MecResources.COND_ROW_NAME_MID, MecResources.COND_ROW_NAME_END };
				routes = new string[][] {
					new string[] { MecResources.COND_ROUTE_MID_ST, MecResources.COND_ROUTE_END_ST },
					new string[] { MecResources.COND_ROUTE_ST_MID, MecResources.COND_ROUTE_END_MID },
					new string[] { MecResources.COND_ROUTE_ST_END, MecResources.COND_ROUTE_MID_END } };
			}

			for (int i = 0; i < rowNames.Length; i++)
			{
				ConditionEntity cond = ConditionList[i];
				DataGridViewRow row = dgvCondition.Rows[dgvCondition.Rows.Add()];
				row.HeaderCell.Value = rowNames[i];
				// セルは空でもnullにしない
				row.Cells["StopPosition"].Value = cond.StopPositionDisp ?? "";
				row.Cells["Vel"].Value = cond.VelDisp ?? "";
				row.Cells["Acc"].Value = cond.AccDisp ?? "";
				row.Cells["Dcl"].Value = cond.DclDisp ?? "";
				row.Cells["PushWidth"].Value = cond.PushWidthDisp ?? "";
				row.Cells["Power"].Value = cond.PowerDisp ?? "";
				row.Cells["TactTime"].Value = cond.TactTimeDisp ?? "";
				// Anything other than the ON text, including null, is shown as OFF, so the cell
				// always holds one of its two items.
				row.Cells["EchoVal"].Value = cond.EchoString == MecResources.COND_ECHO_ON ? MecResources.COND_ECHO_ON : MecResources.COND_ECHO_OFF;

				// ルートは保存値が選択肢にあればそれ、なければ先頭
				DataGridViewComboBoxCell routeCell = (DataGridViewComboBoxCell)row.Cells["Route"];
				// Items are added per cell because the route choices differ by row. Keeping the
				// value within them avoids the grid's DataError for a value that is not in the
				// list.
				routeCell.Items.AddRange(routes[i]);
				routeCell.Value = Array.IndexOf(routes[i], cond.Route) >= 0 ? cond.Route : routes[i][0];

				// 押付け幅・押付け力は押付けONの停止点のみ入力可
				if (!IsPushRow(i, rowNames.Length))
				{
					// Grey read-only cells mark push width and power as unused on this stop point.
					// SetInitData may still fill them with defaults.
					row.Cells["PushWidth"].ReadOnly = true;
					row.Cells["Power"].ReadOnly = true;
					row.Cells["PushWidth"].Style.BackColor = Color.LightGray;
					row.Cells["Power"].Style.BackColor = Color.LightGray;
				}
			}
		}

		/// <summary>
		/// 押付けONの停止点か判断する（先頭:戻り、最後:往動、それ以外:中間）。
		/// </summary>
		private bool IsPushRow(int rowIndex, int rowCount)
		{
			// With two rows the middle flag is never read: row 0 follows the return flag and row 1
			// follows the forward flag.
			if (rowIndex == 0)
			{
				return SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON;
			}
			if (rowIndex == rowCount - 1)
			{
				return SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON;
			}
			return SelectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON;
		}

		/// <summary>
		/// 行の空のセルにコントローラの初期値を設定する。
		/// </summary>
		private void SetInitData(int rowIndex)
		{
			// StopPosition is left out, so only the motion and push values get controller
			// defaults.
			ConditionEntity valInitPos = ControllerFactory.GetController().GetValInitPos();
			SetInitValue(rowIndex, "Vel", valInitPos.VelDisp);
			SetInitValue(rowIndex, "Acc", valInitPos.AccDisp);
			SetInitValue(rowIndex, "Dcl", valInitPos.DclDisp);
			SetInitValue(rowIndex, "Power", valInitPos.PowerDisp);
			SetInitValue(rowIndex, "PushWidth", valInitPos.PushWidthDisp);
		}

		/// <summary>
		/// セルが空なら値を設定する。
		/// </summary>
		private void SetInitValue(int rowIndex, string colName, string value)
		{
			// Convert.ToString turns a null cell into an empty string, so null and "" both count
			// as empty.
			if (string.IsNullOrEmpty(Convert.ToString(dgvCondition[colName, rowIndex].Value)))
			{
				dgvCondition[colName, rowIndex].Value = value ?? "";
			}
		}

		/// <summary>
		/// タクトタイムを設定する（全行の位置・速度・加速度・減速度が入力済みの時のみ）。
		/// </summary>
		private void SetTactTime()
		{
			// If any row is missing any of these values, every tact-time cell is left as it was.
			foreach (DataGridViewRow row in dgvCondition.Rows)
			{
				foreach (string name in new string[] { "StopPosition", "Vel", "Acc", "Dcl" })
				{
					if (string.IsNullOrEmpty(Convert.ToString(row.Cells[name].Value)))
					{
						return;
					}
				}
			}

			List<ConditionEntity> condList = pSrv.GridToEntity(dgvCondition);
			int last = dgvCondition.RowCount - 1;
			string routeSt = Convert.ToString(dgvCondition["Route", 0].Value);
			// Only a three-row grid has a middle route; a two-row grid passes an empty string.
			string routeMid = last == 2 ? Convert.ToString(dgvCondition["Route", 1].Value) : "";
			string routeEnd = Convert.ToString(dgvCondition["Route", last].Value);
			pSrv.GetTactTime(condList, SelectItem, routeSt, routeMid, routeEnd);

			// Tact times are read from the TactTimeDisp of the same entities that were handed to
			// GetTactTime; any return value is ignored.
			for (int i = 0; i < condList.Count; i++)
			{
				dgvCondition["TactTime", i].Value = condList[i].TactTimeDisp ?? "";
			}
		}
		#endregion

		#region イベント
		/// <summary>
		/// 編集開始時に編集前の値を保持する。
		/// </summary>
		private void dgvCondition_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			preValue = Convert.ToString(dgvCondition[e.ColumnIndex, e.RowIndex].Value);
		}

		/// <summary>
		/// 編集終了時に入力値をチェック・書式設定し、タクトタイムを再計算してから通知する。
		/// </summary>
		private void dgvCondition_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			// Only the numeric input columns before the tact-time index are checked. Echo and
			// route come after that index and keep their chosen item, and tact time is read-only.
			if (e.ColumnIndex < ConditionAttr.INDEX_TACT_TIME)
			{
				DataGridViewCell cell = dgvCondition[e.ColumnIndex, e.RowIndex];
				cell.Value = GetInputValue(Convert.ToString(cell.Value), e.ColumnIndex);
			}
			SetTactTime();

			if (EditEndEvent != null)
			{
				EditEndEvent(sender, e);
			}
		}

		/// <summary>
		/// 入力値をチェックし、表示する値を返す（NGなら編集前の値）。
		/// </summary>
		/// <param name="text">入力値</param>
		/// <param name="colIndex">列</param>
		/// <returns>表示する値</returns>
		private string GetInputValue(string text, int colIndex)
		{
			// 空・書式・範囲のチェック
			if (!pSrv.Validate(text, ConditionAttr, colIndex))
			{
				// preValue was saved by CellBeginEdit for this same cell, so a rejected entry puts
				// back what was there.
				return preValue;
			}
			// 加減速チェック（値が変わった時のみ）
			if ((colIndex == ConditionAttr.INDEX_ACC || colIndex == ConditionAttr.INDEX_DCL) && text != preValue &&
				pSrv.CheckInputRangeAcc(ConditionAttr.ToSaveDataInt(text, colIndex), ConditionAttr,
					colIndex == ConditionAttr.INDEX_ACC ? MecResources.GL_ACC : MecResources.GL_DEC) != MecConst.OK)
			{
				// This is reached only when a changed acceleration or deceleration fails
				// CheckInputRangeAcc; an unchanged value skips that check.
				return preValue;
			}
			try
			{
				return string.Format(ConditionAttr[colIndex].Format, double.Parse(text));
			}
			catch (Exception)
			{
				// If formatting throws, the text that passed validation is kept unformatted.
				return text;
			}
		}
		#endregion
	}
}
