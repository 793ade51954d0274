// Stand-in for DevExpress WinForms (commercial, not available here): only what BrisaNia calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows the rows of DataSource (a list, an array or a BindingSource, followed as it changes)
    /// through its MainView, in a DataGridView. DoubleClick is raised when a row is double-clicked.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// Shows a data source's rows in a DataGridView. GridControl passes the source and each of
        /// its list changes to its GridView main view, whose RefreshView rebuilds the grid's
        /// columns and rows (with bold group rows when GroupCount &gt; 0) and keeps the focused
        /// object focused. ExportToText writes the shown rows to a file. Columns and sort keys
        /// refresh the view whenever they change, and BeginInit/EndInit on the control or the view
        /// hold refreshes back until the count is back to zero.
        /// </summary>
        private readonly DataGridView grid = new DataGridView();
        private readonly Label caption = new Label();
        private object dataSource;
        private IBindingList watchedList;
        private BaseView mainView;
        private int initCount;

        public GridControl()
        {
            grid.Dock = DockStyle.Fill;
            // The grid is always read-only in this stub: OptionsBehavior.Editable, ReadOnly,
            // AllowAddRows, AllowDeleteRows and OptionsColumn.AllowEdit are stored but never read.
            // In DevExpress these settings control editing.
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.RowHeadersVisible = false;
            grid.CurrentCellChanged += (sender, e) => WithGridView(view => view.OnCurrentCellChanged());
            grid.Sorted += (sender, e) => WithGridView(view => view.OnGridSorted());
            grid.CellDoubleClick += (sender, e) =>
            {
                if (e.RowIndex < 0 || grid.Rows[e.RowIndex].Tag == null)
                    return; // the header or a group row
                WithGridView(view => view.FocusedRowHandle = view.RowHandle(e.RowIndex));
                OnDoubleClick(EventArgs.Empty);
            };
            caption.Dock = DockStyle.Top;
            caption.TextAlign = ContentAlignment.MiddleCenter;
            caption.Visible = false;
            Controls.Add(grid);
            Controls.Add(caption);
            Size = new Size(400, 200);
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (watchedList != null)
                    watchedList.ListChanged -= OnListChanged;
                dataSource = value;
                watchedList = value as IBindingList;
                if (watchedList != null)
                    watchedList.ListChanged += OnListChanged;
                RefreshData();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this)
                    value.GridControl = this;
                RefreshData();
            }
        }

        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();

        /// <summary>
        /// LookAndFeel is kept but never applied to the grid in this stub. In DevExpress it sets
        /// the control's skin and style.
        /// </summary>
        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();

        /// <summary>
        /// Writes the main view's visible column captions, then one line per shown row of their values,
        /// joined by options.Separator (UTF-8, a value holding the separator is put in double quotes).
        /// </summary>
        public void ExportToText(string path, TextExportOptions options)
        {
            var view = mainView as GridView;
            if (view == null)
                throw new InvalidOperationException("The grid has no GridView to export.");
            view.ExportToText(path, options ?? new TextExportOptions());
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            RefreshData();
        }

        internal DataGridView Grid
        {
            get { return grid; }
        }

        internal bool IsInitializing
        {
            get { return initCount > 0; }
        }

        internal void ShowCaption(string text, int height)
        {
            caption.Visible = !string.IsNullOrEmpty(text);
            caption.Text = text ?? "";
            caption.Height = Math.Max(height, caption.Font.Height + 4);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && watchedList != null)
            {
                watchedList.ListChanged -= OnListChanged;
                watchedList = null;
            }
            base.Dispose(disposing);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            WithGridView(view => view.RefreshView());
        }

        private void WithGridView(Action<GridView> action)
        {
            var view = mainView as GridView;
            if (view != null)
                action(view);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private int initCount;

        internal BaseView()
        {
        }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                OnLayoutChanged();
            }
        }

        public string Name { get; set; } = "";

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            OnLayoutChanged();
        }

        internal bool IsInitializing
        {
            get { return initCount > 0; }
        }

        internal abstract void OnLayoutChanged();
    }

    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
                Add(view);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public DefaultBoolean AllowFixedGroups { get; set; }
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// These filter options are stored but never read in this stub. In DevExpress they govern the
    /// grid's filter popups and filter editor.
    /// </summary>
    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowFilterIncrementalSearch { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool AllowMultiSelectInCheckedFilterPopup { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    /// <summary>
    /// Of these options, this stub reads only ShowViewCaption. ShowGroupPanel, ShowDetailButtons
    /// and ShowHorizontalLines change nothing here, whereas in DevExpress they show or hide those
    /// parts of the view.
    /// </summary>
    public class GridOptionsView
    {
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public bool ShowViewCaption { get; set; }
    }

    /// <summary>
    /// The rows of its grid's DataSource in the visible columns (Visible, ordered by VisibleIndex),
    /// sorted by SortInfo. With GroupCount > 0, a group row showing the value of each of the first GroupCount
    /// SortInfo columns stands before each run of rows with the same values. Row handles are positions of the
    /// data rows in the shown order, from 0; group rows have none.
    /// </summary>
    public class GridView : BaseView
    {
        private List<object> shownRows = new List<object>();
        private int focusedRow = -1;
        private bool populating;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }

        public GridColumnSortInfoCollection SortInfo { get; }

        public int GroupCount { get; set; }

        public string ViewCaption { get; set; } = "";

        public int ViewCaptionHeight { get; set; } = -1;

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();

        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        /// <summary>Number of rows shown.</summary>
        public int RowCount
        {
            get { return shownRows.Count; }
        }

        /// <summary>The current row (0 = first shown row), -1 when there are no rows.</summary>
        public int FocusedRowHandle
        {
            get { return focusedRow; }
            set
            {
                // Out-of-range handles are ignored, and with no rows the handle stays -1 in this
                // stub. DevExpress instead reports GridControl.InvalidRowHandle when there are no
                // rows, and it gives group rows negative handles that can be focused.
                if (value < 0 || value >= shownRows.Count)
                    return;
                focusedRow = value;
                DataGridView grid = GridControl != null && GridControl.MainView == this ? GridControl.Grid : null;
                if (grid == null || grid.Columns.Count == 0 || value >= grid.Rows.Count)
                    return;
                populating = true;
                try
                {
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Tag == shownRows[value]).Cells[0];
                }
                catch (InvalidOperationException)
                {
                    // The grid may refuse to move now (e.g. while it is not shown): the focus is kept here.
                }
                finally
                {
                    populating = false;
                }
            }
        }

        /// <summary>The fieldName property of the focused row's object, null when there is no row.</summary>
        public object GetFocusedRowCellValue(string fieldName)
        {
            return GetRowCellValue(focusedRow, fieldName);
        }

        /// <summary>The fieldName property of the object shown at rowHandle, null when out of range.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= shownRows.Count)
                return null;
            return DataHelper.GetValue(shownRows[rowHandle], fieldName);
        }

        internal override void OnLayoutChanged()
        {
            RefreshView();
        }

        internal int NextVisibleIndex()
        {
            return Columns.Where(c => c.Visible).Select(c => c.VisibleIndex + 1).DefaultIfEmpty(0).Max();
        }

        /// <summary>Reloads the rows and columns into the grid when this is its main view.</summary>
        internal void RefreshView()
        {
            GridControl control = GridControl;
            if (control == null || control.MainView != this || IsInitializing || control.IsInitializing)
                return;
            DataGridView grid = control.Grid;
            object focusedObject = focusedRow >= 0 && focusedRow < shownRows.Count ? shownRows[focusedRow] : null;
            List<object> rows = DataHelper.GetRows(control.DataSource);
            SortRows(rows);
            List<GridColumn> columns = VisibleColumns();
            List<GridColumn> groupColumns = SortInfo.Take(GroupCount).Select(s => s.Column).ToList();

            populating = true;
            grid.SuspendLayout();
            grid.Rows.Clear();
            grid.Columns.Clear();
            // Grouping columns stay among the shown columns in this stub. DevExpress by default
            // removes grouped columns from the column headers, unless
            // OptionsView.ShowGroupedColumns is set.
            foreach (GridColumn column in columns)
                grid.Columns.Add(CreateGridColumn(column, groupColumns.Count == 0));
            if (columns.Count > 0)
            {
                var gridRows = new List<DataGridViewRow>();
                var groupStyle = new DataGridViewCellStyle { Font = new Font(grid.Font, FontStyle.Bold), BackColor = SystemColors.Control };
                object[] previous = null;
                foreach (object row in rows)
                {
                    // A new value of a grouping column starts a group there and at every level below it
                    object[] groups = groupColumns.Select(c => DataHelper.GetValue(row, c.FieldName)).ToArray();
                    bool changed = previous == null;
                    for (int g = 0; g < groups.Length; g++)
                    {
                        changed = changed || !DataHelper.ValuesEqual(previous[g], groups[g]);
                        if (!changed)
                            continue;
                        var groupRow = new DataGridViewRow { DefaultCellStyle = groupStyle };
                        groupRow.CreateCells(grid, DataHelper.Format(groups[g], null));
                        gridRows.Add(groupRow);
                    }
                    previous = groups;
                    var gridRow = new DataGridViewRow();
                    gridRow.CreateCells(grid, columns.Select(c => DataHelper.GetValue(row, c.FieldName)).ToArray());
                    gridRow.Tag = row;
                    gridRows.Add(gridRow);
                }
                grid.Rows.AddRange(gridRows.ToArray());
            }
            grid.ResumeLayout();
            shownRows = rows;
            populating = false;

            int index = focusedObject != null ? rows.IndexOf(focusedObject) : -1;
            focusedRow = -1;
            FocusedRowHandle = index >= 0 ? index : 0;
            control.ShowCaption(OptionsView.ShowViewCaption ? ViewCaption : null, ViewCaptionHeight);
        }

        internal void OnCurrentCellChanged()
        {
            DataGridView grid = GridControl.Grid;
            int handle = populating || grid.CurrentCell == null ? -1 : RowHandle(grid.CurrentCell.RowIndex);
            if (handle >= 0)
                focusedRow = handle;
        }

        /// <summary>The handle of the data row in the grid's row gridRow, -1 for a group row.</summary>
        internal int RowHandle(int gridRow)
        {
            object row = GridControl.Grid.Rows[gridRow].Tag;
            return row == null ? -1 : shownRows.IndexOf(row);
        }

        /// <summary>The user sorted by a column header: the shown order follows the grid.</summary>
        internal void OnGridSorted()
        {
            DataGridView grid = GridControl.Grid;
            // Sorting by a header reorders the rows here but leaves SortInfo unchanged in this
            // stub, so the next RefreshView puts back SortInfo's order. In DevExpress, a header
            // click replaces the view's sort keys.
            shownRows = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Tag).ToList();
            if (grid.CurrentCell != null)
                focusedRow = grid.CurrentCell.RowIndex;
        }

        internal void ExportToText(string path, TextExportOptions options)
        {
            string separator = options.Separator ?? "";
            bool asText = options.TextExportMode == TextExportMode.Text;
            List<GridColumn> columns = VisibleColumns();
            using (var writer = new StreamWriter(path, false, new UTF8Encoding(false)))
            {
                writer.WriteLine(string.Join(separator, columns.Select(c => Quote(c.DisplayCaption, separator))));
                foreach (object row in shownRows)
                {
                    writer.WriteLine(string.Join(separator, columns.Select(c =>
                    {
                        object value = DataHelper.GetValue(row, c.FieldName);
                        return Quote(DataHelper.Format(value, asText ? c.DisplayFormat.FormatString : null), separator);
                    })));
                }
            }
        }

        private List<GridColumn> VisibleColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        private void SortRows(List<object> rows)
        {
            List<GridColumnSortInfo> keys = SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).ToList();
            if (keys.Count == 0)
                return;
            var numbered = rows.Select((row, i) => new KeyValuePair<int, object>(i, row)).ToList();
            numbered.Sort((a, b) =>
            {
                foreach (GridColumnSortInfo key in keys)
                {
                    int result = CompareValues(DataHelper.GetValue(a.Value, key.Column.FieldName), DataHelper.GetValue(b.Value, key.Column.FieldName));
                    if (result != 0)
                        return key.SortOrder == ColumnSortOrder.Descending ? -result : result;
                }
                return a.Key.CompareTo(b.Key);
            });
            rows.Clear();
            rows.AddRange(numbered.Select(p => p.Value));
        }

        private static int CompareValues(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null)
                return a == null ? (b == null ? 0 : -1) : 1;
            if (a is IComparable && a.GetType() == b.GetType())
                return ((IComparable)a).CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        // The user sorts by a column header only where no rows are grouped
        private static DataGridViewColumn CreateGridColumn(GridColumn column, bool sortable)
        {
            var gridColumn = new DataGridViewTextBoxColumn
            {
                Name = column.Name.Length > 0 ? column.Name : column.FieldName,
                HeaderText = column.DisplayCaption,
                Width = column.Width > 0 ? column.Width : 75,
                SortMode = sortable ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
            };
            gridColumn.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
            if (column.AppearanceCell.Options.UseTextOptions)
                gridColumn.DefaultCellStyle.Alignment = ToAlignment(column.AppearanceCell.TextOptions.HAlignment);
            if (column.AppearanceHeader.Options.UseTextOptions)
                gridColumn.HeaderCell.Style.Alignment = ToAlignment(column.AppearanceHeader.TextOptions.HAlignment);
            return gridColumn;
        }

        private static DataGridViewContentAlignment ToAlignment(HorzAlignment alignment)
        {
            switch (alignment)
            {
                case HorzAlignment.Center:
                    return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far:
                    return DataGridViewContentAlignment.MiddleRight;
                default:
                    return DataGridViewContentAlignment.MiddleLeft;
            }
        }

        private static string Quote(string text, string separator)
        {
            if (separator.Length > 0 && (text.Contains(separator) || text.Contains("\"") || text.Contains("\n") || text.Contains("\r")))
                return "\"" + text.Replace("\"", "\"\"") + "\"";
            return text;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    /// <summary>
    /// A column of a GridView showing the FieldName property of each row. Hidden (Visible = false)
    /// it keeps its place, and comes back there when shown again.
    /// </summary>
    public class GridColumn
    {
        private string fieldName = "";
        private string caption = "";
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        public string Name { get; set; } = "";

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; OnChanged(); }
        }

        /// <summary>Header text; the FieldName is shown when it is empty.</summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                if (value && visibleIndex < 0)
                    visibleIndex = View != null ? View.NextVisibleIndex() : 0;
                visible = value;
                OnChanged();
            }
        }

        /// <summary>Place among the visible columns; -1 when hidden, and setting -1 hides the column.</summary>
        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                OnChanged();
            }
        }

        public int Width
        {
            get { return width; }
            set { width = value; OnChanged(); }
        }

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        internal GridView View { get; set; }

        internal string DisplayCaption
        {
            get { return caption.Length > 0 ? caption : fieldName; }
        }

        private void OnChanged()
        {
            if (View != null)
                View.RefreshView();
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
            {
                column.View = view;
                Items.Add(column);
            }
            view.RefreshView();
        }

        /// <summary>The first column showing fieldName, null when none.</summary>
        public GridColumn ColumnByFieldName(string fieldName)
        {
            return this.FirstOrDefault(c => c.FieldName == fieldName);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.RefreshView();
        }

        protected override void SetItem(int index, GridColumn item)
        {
            this[index].View = null;
            item.View = view;
            base.SetItem(index, item);
            view.RefreshView();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.RefreshView();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn column in this)
                column.View = null;
            base.ClearItems();
            view.RefreshView();
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }

        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>The sort keys of a GridView, first key first.</summary>
    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        private readonly GridView view;

        internal GridColumnSortInfoCollection(GridView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo sortInfo in sortInfos)
                Items.Add(sortInfo);
            view.RefreshView();
        }

        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            base.InsertItem(index, item);
            view.RefreshView();
        }

        protected override void SetItem(int index, GridColumnSortInfo item)
        {
            base.SetItem(index, item);
            view.RefreshView();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            view.RefreshView();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            view.RefreshView();
        }
    }
}
