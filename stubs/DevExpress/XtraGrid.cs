// Stand-in for the vendor WinForms suite's grid (DevExpress.XtraGrid). The grid control is a
// read-only DataGridView that shows its data source with the columns of its view; a double-click
// raises the view's DoubleClick with the mouse position, and CalcHitInfo finds the row under it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        private BaseView mainView;

        public GridControl()
        {
            AutoGenerateColumns = false;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BackgroundColor = Color.White;
        }

        public ListWithAddRange<BaseView> ViewCollection { get; } = new ListWithAddRange<BaseView>();

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; value?.Attach(this); }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            mainView?.RaiseDoubleClick(new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta));
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; }
    }

    public class FormatInfo
    {
        private readonly DataGridViewColumn column;
        public FormatInfo(DataGridViewColumn column) { this.column = column; }
        /// <summary>
        /// FormatType is only stored here, and FormatString is applied whatever it holds, while
        /// DevExpress ignores FormatString when FormatType is None.
        /// </summary>
        public FormatType FormatType { get; set; }
        public string FormatString { get => column.DefaultCellStyle.Format; set => column.DefaultCellStyle.Format = value; }
    }

    /// <summary>A grid column: a DataGridView column showing the FieldName of each row.</summary>
    public class GridColumn : Component
    {
        internal readonly DataGridViewTextBoxColumn Column = new DataGridViewTextBoxColumn();

        public GridColumn() { DisplayFormat = new FormatInfo(Column); }

        public string Name { get => Column.Name; set => Column.Name = value; }
        public string Caption { get => Column.HeaderText; set => Column.HeaderText = value; }
        public string FieldName { get => Column.DataPropertyName; set => Column.DataPropertyName = value; }
        public bool Visible { get => Column.Visible; set => Column.Visible = value; }
        /// <summary>
        /// VisibleIndex is only stored here, and columns keep the order they were added in; in
        /// DevExpress, VisibleIndex orders the shown columns and -1 hides a column.
        /// </summary>
        public int VisibleIndex { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public event EventHandler DoubleClick;
        internal abstract void Attach(GridControl grid);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class OptionsBehavior
    {
        /// <summary>
        /// Editable and AllowDeleteRows are only stored, and this grid stays read-only; in
        /// DevExpress, Editable is true by default and lets cells be edited.
        /// </summary>
        public bool Editable { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }

    public class GridHitInfo
    {
        public bool InRow { get; set; }
        public bool InRowCell { get; set; }
        public int RowHandle { get; set; }
    }

    public class GridView : BaseView
    {
        private GridControl grid;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public OptionsBehavior OptionsBehavior { get; } = new OptionsBehavior();
        public int LevelIndent { get; set; }
        public int PreviewIndent { get; set; }

        public GridControl GridControl
        {
            get => grid;
            set => Attach(value);
        }

        internal override void Attach(GridControl control)
        {
            grid = control;
            if (grid == null) return;
            grid.Columns.Clear();
            foreach (var column in Columns) grid.Columns.Add(column.Column);
        }

        /// <summary>Reads the data source again.</summary>
        public void RefreshData()
        {
            if (grid == null) return;
            var source = grid.DataSource;
            grid.DataSource = null;
            grid.DataSource = source;
        }

        /// <summary>The row (handle = row index) at a point of the grid.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            var hit = grid.HitTest(point.X, point.Y);
            var inCell = hit.Type == DataGridViewHitTestType.Cell;
            return new GridHitInfo { InRow = inCell || hit.Type == DataGridViewHitTestType.RowHeader, InRowCell = inCell, RowHandle = hit.RowIndex };
        }
    }

    public class GridColumnCollection : ListWithAddRange<GridColumn>
    {
        private readonly GridView view;
        public GridColumnCollection(GridView view) { this.view = view; }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            view.Attach(view.GridControl);
        }
    }
}
