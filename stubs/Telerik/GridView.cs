// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry here serves.
// The grid hosts a Windows Forms DataGridView whose columns come only from MasterTemplate.Columns.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadGridView : Control, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView();

        public RadGridView()
        {
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.DoubleClick += (sender, e) => OnDoubleClick(e);
            grid.CellFormatting += grid_CellFormatting;
            Controls.Add(grid);
            MasterTemplate = new GridViewTemplate(grid);
            Rows = new GridViewRowCollection(grid);
        }

        public GridViewTemplate MasterTemplate { get; }

        public GridViewRowCollection Rows { get; }

        /// <summary>Rows are made from the list's items when it is bound. A plain list tells the grid
        /// of no later change, so each row keeps the item it was made from.</summary>
        public object DataSource
        {
            get { return grid.DataSource; }
            set
            {
                IList list = (IList)value;
                Array rows = Array.CreateInstance(ListBindingHelper.GetListItemType(list), list.Count);
                list.CopyTo(rows, 0);
                grid.DataSource = rows;
            }
        }

        public bool ReadOnly
        {
            get { return grid.ReadOnly; }
            set { grid.ReadOnly = value; }
        }

        public int RowCount
        {
            get { return grid.RowCount; }
        }

        /// <summary>The row holding the current cell; before one is chosen, the first row.</summary>
        public GridViewRowInfo CurrentRow
        {
            get
            {
                DataGridViewRow row = grid.CurrentRow ?? (grid.RowCount > 0 ? grid.Rows[0] : null);
                return row == null ? null : new GridViewRowInfo(row);
            }
        }

        public event CellFormattingEventHandler CellFormatting;

        private void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (CellFormatting == null || e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewCell cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            GridCellElement element = new GridCellElement { ToolTipText = cell.ToolTipText };
            CellFormatting(this, new CellFormattingEventArgs(element));
            // Set only on a change, so the tooltip does not start another round of painting.
            if (cell.ToolTipText != element.ToolTipText)
            {
                cell.ToolTipText = element.ToolTipText;
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class GridViewTemplate : ISupportInitialize
    {
        private readonly DataGridView grid;

        public GridViewTemplate(DataGridView grid)
        {
            this.grid = grid;
        }

        public DataGridViewColumnCollection Columns
        {
            get { return grid.Columns; }
        }

        public bool AllowAddNewRow
        {
            get { return grid.AllowUserToAddRows; }
            set { grid.AllowUserToAddRows = value; }
        }

        public bool AllowColumnReorder
        {
            get { return grid.AllowUserToOrderColumns; }
            set { grid.AllowUserToOrderColumns = value; }
        }

        /// <summary>The grid has no grouping; accepted and changes nothing.</summary>
        public bool AllowDragToGroup { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A column bound to the property named by FieldName.</summary>
    public abstract class GridViewDataColumn : DataGridViewColumn
    {
        protected GridViewDataColumn(DataGridViewCell cellTemplate) : base(cellTemplate)
        {
        }

        public string FieldName
        {
            get { return DataPropertyName; }
            set { DataPropertyName = value; }
        }

        public bool IsVisible
        {
            get { return Visible; }
            set { Visible = value; }
        }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() : base(new DataGridViewTextBoxCell())
        {
        }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() : base(new DataGridViewCheckBoxCell())
        {
        }
    }

    public class GridViewRowCollection
    {
        private readonly DataGridView grid;

        public GridViewRowCollection(DataGridView grid)
        {
            this.grid = grid;
        }

        /// <summary>Empties the grid, bound or not.</summary>
        public void Clear()
        {
            grid.DataSource = null;
            grid.Rows.Clear();
        }
    }

    public class GridViewRowInfo
    {
        public GridViewRowInfo(DataGridViewRow row)
        {
            Cells = new GridViewCellInfoCollection(row);
        }

        public GridViewCellInfoCollection Cells { get; }
    }

    public class GridViewCellInfoCollection
    {
        private readonly DataGridViewRow row;

        public GridViewCellInfoCollection(DataGridViewRow row)
        {
            this.row = row;
        }

        /// <summary>The cell of the column with that name, matched without regard to case.</summary>
        public DataGridViewCell this[string name]
        {
            get
            {
                DataGridViewColumn column = row.DataGridView.Columns.Cast<DataGridViewColumn>()
                    .First(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
                return row.Cells[column.Index];
            }
        }
    }

    public class GridCellElement
    {
        public string ToolTipText { get; set; }
    }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);

    public class CellFormattingEventArgs : EventArgs
    {
        public CellFormattingEventArgs(GridCellElement cellElement)
        {
            CellElement = cellElement;
        }

        public GridCellElement CellElement { get; }
    }
}
