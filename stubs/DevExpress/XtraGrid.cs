// Stand-in for DevExpress.XtraGrid: a DataGridView showing the main view's columns bound by
// FieldName, a second one below it for the child rows of the current row (the level node's
// relation), and, with the view's auto filter row, a one-row grid above it under the column
// headers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
	public enum ColumnSortMode { Default, Value, DisplayText }

	public class GridLevelNode
	{
		public BaseView LevelTemplate;
		public string RelationName = "";
	}

	public class GridLevelNodeCollection : List<GridLevelNode>
	{
	}

	public class GridLevelTree
	{
		public readonly GridLevelNodeCollection Nodes = new GridLevelNodeCollection();
	}

	public class GridControl : Panel, ISupportInitialize
	{
		public readonly GridLevelTree LevelTree = new GridLevelTree();
		public readonly List<RepositoryItem> RepositoryItems = new List<RepositoryItem>();
		public readonly List<BaseView> ViewCollection = new List<BaseView>();
		public BaseView MainView;
		public readonly DataGridView MainGrid = NewGrid();
		public readonly DataGridView DetailGrid = NewGrid();
		public readonly DataGridView FilterGrid = NewGrid();
		private object oDataSource;

		public GridControl()
		{
			DetailGrid.Dock = DockStyle.Bottom;
			DetailGrid.Height = 130;
			DetailGrid.Visible = false;
			MainGrid.Dock = DockStyle.Fill;
			Controls.Add(MainGrid);
			Controls.Add(DetailGrid);
			FilterGrid.Dock = DockStyle.Top;
			FilterGrid.ScrollBars = ScrollBars.None;
			FilterGrid.Visible = false;
			Controls.Add(FilterGrid);
			FilterGrid.CellValueChanged += delegate { Filter(); };
			FilterGrid.EditingControlShowing += delegate(object sender, DataGridViewEditingControlShowingEventArgs e)
			{
				e.Control.TextChanged -= CommitFilterText;
				e.Control.TextChanged += CommitFilterText;
			};
			FilterGrid.ColumnWidthChanged += delegate(object sender, DataGridViewColumnEventArgs e) { MainGrid.Columns[e.Column.Index].Width = e.Column.Width; };
			MainGrid.Scroll += delegate(object sender, ScrollEventArgs e)
			{
				if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll) FilterGrid.HorizontalScrollingOffset = e.NewValue;
			};
			MainGrid.CurrentCellDirtyStateChanged += delegate
			{
				if (MainGrid.IsCurrentCellDirty) MainGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
			};
			MainGrid.CellValueChanged += delegate(object sender, DataGridViewCellEventArgs e)
			{
				if (e.RowIndex >= 0 && MainGrid.Rows[e.RowIndex].DataBoundItem is DataRowView)
				{
					((DataRowView)MainGrid.Rows[e.RowIndex].DataBoundItem).EndEdit();
				}
			};
			MainGrid.CellFormatting += delegate(object sender, DataGridViewCellFormattingEventArgs e) { Format((GridView)MainView, MainGrid, e); };
			DetailGrid.CellFormatting += delegate(object sender, DataGridViewCellFormattingEventArgs e) { Format(DetailView, DetailGrid, e); };
			MainGrid.CurrentCellChanged += delegate { ShowDetail(); };
		}

		private static DataGridView NewGrid()
		{
			DataGridView oGrid = new DataGridView();
			oGrid.AutoGenerateColumns = false;
			oGrid.AllowUserToAddRows = false;
			oGrid.AllowUserToDeleteRows = false;
			oGrid.RowHeadersWidth = 24;
			return oGrid;
		}

		/// <summary>
		/// BeginInit and EndInit do nothing in this stub. In DevExpress, updates made between them
		/// are held back until EndInit.
		/// </summary>
		public void BeginInit() { }
		public void EndInit() { }

		private GridView DetailView
		{
			get { return LevelTree.Nodes.Count == 0 ? null : LevelTree.Nodes[0].LevelTemplate as GridView; }
		}

		/// <summary>
		/// A DataTable; its rows are shown in the main view's columns, sorted by its SortInfo.
		/// </summary>
		public object DataSource
		{
			get { return oDataSource; }
			set
			{
				oDataSource = value;
				GridView oView = (GridView)MainView;
				SetColumns(MainGrid, oView);
				DataTable dtSource = value as DataTable;
				if (dtSource != null && oView.SortInfo.Count > 0)
				{
					// Only the first SortInfo entry orders the rows here, through the DataView's
					// Sort string. DevExpress sorts by every SortInfo entry in turn.
					GridColumnSortInfo oSort = oView.SortInfo[0];
					dtSource.DefaultView.Sort = oSort.Column.FieldName + (oSort.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? " DESC" : "");
				}
				MainGrid.DataSource = dtSource == null ? value : dtSource.DefaultView;
				ShowFilterRow(oView.OptionsView.ShowAutoFilterRow);
				if (DetailView != null) SetColumns(DetailGrid, DetailView);
				ShowDetail();
			}
		}

		private static void SetColumns(DataGridView oGrid, GridView oView)
		{
			oGrid.Columns.Clear();
			foreach (GridColumn oColumn in oView.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
			{
				// Only a check-edit column gets its own cell type here, and any other ColumnEdit
				// is shown as a plain text column. DevExpress edits and draws each cell with the
				// column's repository item.
				DataGridViewColumn oGridColumn = oColumn.ColumnEdit is RepositoryItemCheckEdit
					? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
				oGridColumn.DataPropertyName = oColumn.FieldName;
				oGridColumn.Name = oColumn.FieldName;
				oGridColumn.HeaderText = oColumn.Caption;
				oGridColumn.ReadOnly = !oColumn.OptionsColumn.AllowEdit || oColumn.OptionsColumn.ReadOnly;
				oGridColumn.Tag = oColumn;
				if (oColumn.Width > 0) oGridColumn.Width = oColumn.Width;
				oGrid.Columns.Add(oGridColumn);
			}
		}

		/// <summary>
		/// The filter row takes the main grid's column headers and one empty text cell a column;
		/// a check column has none.
		/// </summary>
		private void ShowFilterRow(bool bShow)
		{
			FilterGrid.Visible = bShow;
			MainGrid.ColumnHeadersVisible = !bShow;
			FilterGrid.Columns.Clear();
			if (!bShow) return;
			foreach (DataGridViewColumn oColumn in MainGrid.Columns)
			{
				FilterGrid.Columns.Add(new DataGridViewTextBoxColumn { Name = oColumn.Name, HeaderText = oColumn.HeaderText, Width = oColumn.Width,
					ReadOnly = oColumn is DataGridViewCheckBoxColumn, SortMode = DataGridViewColumnSortMode.NotSortable });
			}
			FilterGrid.Rows.Add();
			FilterGrid.Height = FilterGrid.ColumnHeadersHeight + FilterGrid.Rows[0].Height + 2;
			Filter();
		}

		private void CommitFilterText(object sender, EventArgs e)
		{
			FilterGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
		}

		/// <summary>
		/// Keeps the rows whose value in each filled column begins with the text typed under it.
		/// </summary>
		private void Filter()
		{
			DataView dvSource = MainGrid.DataSource as DataView;
			if (dvSource == null || FilterGrid.Rows.Count == 0) return;
			dvSource.RowFilter = string.Join(" AND ", FilterGrid.Columns.Cast<DataGridViewColumn>()
				.Select(c => new { c.Name, Text = string.Format("{0}", FilterGrid.Rows[0].Cells[c.Index].Value) }).Where(c => c.Text != "")
				.Select(c => "CONVERT([" + c.Name + "], 'System.String') LIKE '" + Regex.Replace(c.Text.Replace("'", "''"), @"[\[\]*%]", "[$0]") + "*'"));
		}

		private void ShowDetail()
		{
			DataRowView oRow = MainGrid.CurrentRow == null ? null : MainGrid.CurrentRow.DataBoundItem as DataRowView;
			DetailGrid.Visible = DetailView != null;
			if (DetailView == null) return;
			// Only the first level node is used, and its rows go into a separate grid docked
			// below. DevExpress nests each node's detail view under the expanded master row.
			string sRelation = LevelTree.Nodes[0].RelationName;
			DetailGrid.DataSource = (oRow != null && oRow.Row.Table.ChildRelations.Contains(sRelation)) ? oRow.CreateChildView(sRelation) : null;
		}

		/// <summary>
		/// The column's display format, then the view's CustomColumnDisplayText, give the shown text.
		/// </summary>
		private static void Format(GridView oView, DataGridView oGrid, DataGridViewCellFormattingEventArgs e)
		{
			GridColumn oColumn = oGrid.Columns[e.ColumnIndex].Tag as GridColumn;
			if (oView == null || oColumn == null || e.RowIndex < 0 || oColumn.ColumnEdit is RepositoryItemCheckEdit) return;
			object oValue = e.Value == null ? DBNull.Value : e.Value;
			CustomColumnDisplayTextEventArgs oArgs = new CustomColumnDisplayTextEventArgs(e.RowIndex, oColumn, oValue, oValue == DBNull.Value ? "" : oColumn.DisplayFormat.Format(oValue));
			oView.RaiseCustomColumnDisplayText(oArgs);
			e.Value = oArgs.DisplayText;
			e.FormattingApplied = true;
		}
	}
}

namespace DevExpress.XtraGrid.Columns
{
	public class OptionsColumn
	{
		public bool AllowEdit = true;
		public bool AllowFocus = true;
		public bool ReadOnly;
	}

	public class GridColumn
	{
		public string Caption = "";
		public string FieldName = "";
		public string Name = "";
		public bool Visible;
		public int VisibleIndex = -1;
		public int Width;
		public ColumnSortMode SortMode;
		public RepositoryItem ColumnEdit;
		public readonly OptionsColumn OptionsColumn = new OptionsColumn();
		/// <summary>
		/// The appearance objects are never applied to cells or headers in this stub, unlike
		/// DevExpress, which draws with them.
		/// </summary>
		public readonly AppearanceObject AppearanceCell = new AppearanceObject();
		public readonly AppearanceObject AppearanceHeader = new AppearanceObject();
		public readonly FormatInfo DisplayFormat = new FormatInfo();
	}

	public class GridColumnCollection : List<GridColumn>
	{
	}

	public class GridColumnSortInfo
	{
		public GridColumn Column;
		public DevExpress.Data.ColumnSortOrder SortOrder;
		public GridColumnSortInfo(GridColumn oColumn, DevExpress.Data.ColumnSortOrder eOrder) { Column = oColumn; SortOrder = eOrder; }
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	public class BaseView : Component, ISupportInitialize
	{
		public string Name = "";
		public GridControl GridControl;
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class CustomColumnDisplayTextEventArgs : EventArgs
	{
		public readonly int RowHandle;
		public readonly GridColumn Column;
		public readonly object Value;
		public string DisplayText;

		public CustomColumnDisplayTextEventArgs(int iRowHandle, GridColumn oColumn, object oValue, string sDisplayText)
		{
			RowHandle = iRowHandle;
			Column = oColumn;
			Value = oValue;
			DisplayText = sDisplayText;
		}
	}

	public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public class OptionsView
	{
		/// <summary>
		/// ShowGroupPanel is never read here, so no group panel appears even when it is true,
		/// unlike DevExpress.
		/// </summary>
		public bool ShowGroupPanel = true;
		public bool ShowAutoFilterRow;
	}

	public class OptionsDetail
	{
		/// <summary>
		/// ShowDetailTabs is never read here. DevExpress shows detail tabs above the detail view
		/// when it is true.
		/// </summary>
		public bool ShowDetailTabs = true;
	}

	public class GridView : BaseView
	{
		public readonly GridColumnCollection Columns = new GridColumnCollection();
		public readonly List<GridColumnSortInfo> SortInfo = new List<GridColumnSortInfo>();
		public readonly OptionsView OptionsView = new OptionsView();
		public readonly OptionsDetail OptionsDetail = new OptionsDetail();
		public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

		public void RaiseCustomColumnDisplayText(CustomColumnDisplayTextEventArgs e)
		{
			if (CustomColumnDisplayText != null) CustomColumnDisplayText(this, e);
		}
	}
}
