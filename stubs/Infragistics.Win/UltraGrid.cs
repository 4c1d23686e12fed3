// Stand-in for the Infragistics WinForms grid, which no registry serves: only what the lookup
// forms call. A DataGridView inside shows the rows of the bound table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : Control, ISupportInitialize
    {
        private readonly DataGridView _view = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = true,
        };
        private object _dataSource;

        public UltraGrid()
        {
            Controls.Add(_view);
        }

        public event InitializeLayoutEventHandler InitializeLayout;

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();

        /// <summary>The rows in the order they show.</summary>
        public IList<UltraGridRow> Rows
        {
            // Every call builds new wrappers over the current DataGridView rows, so the list is a
            // snapshot. Infragistics returns the grid's own RowsCollection instead.
            get { return _view.Rows.Cast<DataGridViewRow>().Select(r => new UltraGridRow(r)).ToList(); }
        }

        /// <summary>The selected rows in the order they show.</summary>
        public SelectedRowsCollection SelectedRows
        {
            get { return new SelectedRowsCollection(Rows.Where(r => r.Selected)); }
        }

        /// <summary>The table to show; binding it raises InitializeLayout.</summary>
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                if (_dataSource is DataTable old)
                {
                    old.Columns.CollectionChanged -= OnColumnsChanged;
                    old.DefaultView.ListChanged -= OnRowsChanged;
                }
                _dataSource = value;
                Bind();
                if (value is DataTable table)
                {
                    table.Columns.CollectionChanged += OnColumnsChanged;
                    // Added after Bind, so that it runs after the DataGridView's own handler.
                    table.DefaultView.ListChanged += OnRowsChanged;
                }
                InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs());
            }
        }

        /// <summary>Mono's DataGridView does not show a column added to a bound table: the grid binds again.</summary>
        private void OnColumnsChanged(object sender, CollectionChangeEventArgs e)
        {
            Bind();
        }

        /// <summary>Mono's DataGridView selects its current row when the rows change; the grid selects no row by itself.</summary>
        private void OnRowsChanged(object sender, ListChangedEventArgs e)
        {
            _view.ClearSelection();
        }

        private void Bind()
        {
            _view.DataSource = null;
            _view.DataSource = _dataSource;
            DisplayLayout.Bands[0].Columns.Attach(_view.Columns.Cast<DataGridViewColumn>());
            _view.ClearSelection();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
    }

    public class UltraGridBand
    {
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
    }

    /// <summary>The columns by key; each keeps its settings when the grid binds again.</summary>
    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> _columns = new List<UltraGridColumn>();

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = _columns.FirstOrDefault(c => c.Key == key);
                if (column == null) throw new KeyNotFoundException("No column " + key);
                return column;
            }
        }

        public bool Exists(string key)
        {
            return _columns.Any(c => c.Key == key);
        }

        internal void Attach(IEnumerable<DataGridViewColumn> views)
        {
            List<UltraGridColumn> columns = views.Select(v => (_columns.FirstOrDefault(c => c.Key == v.DataPropertyName) ?? new UltraGridColumn(v.DataPropertyName)).Attach(v)).ToList();
            _columns.Clear();
            _columns.AddRange(columns);
        }

        public IEnumerator<UltraGridColumn> GetEnumerator()
        {
            return _columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class UltraGridColumn
    {
        private DataGridViewColumn _view;
        private bool _hidden;

        internal UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader { Caption = key };
            Header.CaptionChanged += () => { if (_view != null) _view.HeaderText = Header.Caption; };
        }

        public string Key { get; private set; }

        public ColumnHeader Header { get; private set; }

        public bool Hidden
        {
            get { return _hidden; }
            set
            {
                _hidden = value;
                if (_view != null) _view.Visible = !value;
            }
        }

        internal UltraGridColumn Attach(DataGridViewColumn view)
        {
            _view = view;
            view.HeaderText = Header.Caption;
            view.Visible = !_hidden;
            return this;
        }
    }

    public class ColumnHeader
    {
        private string _caption;

        internal event Action CaptionChanged;

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value;
                CaptionChanged?.Invoke();
            }
        }
    }

    public class UltraGridRow
    {
        private readonly DataGridViewRow _view;

        internal UltraGridRow(DataGridViewRow view)
        {
            _view = view;
        }

        public bool Selected
        {
            get { return _view.Selected; }
            set { _view.Selected = value; }
        }

        public CellsCollection Cells
        {
            get { return new CellsCollection(_view); }
        }

        /// <summary>Makes the row the grid's current row.</summary>
        public void Activate()
        {
            DataGridViewCell cell = _view.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            if (cell != null) _view.DataGridView.CurrentCell = cell;
        }
    }

    public class CellsCollection
    {
        private readonly DataGridViewRow _view;

        internal CellsCollection(DataGridViewRow view)
        {
            _view = view;
        }

        public UltraGridCell this[string key]
        {
            // The cell copies the value at the moment it is asked for, and its Value cannot be
            // set, unlike an Infragistics cell, whose Value can be written.
            get { return new UltraGridCell(_view.Cells[key].Value); }
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    public class SelectedRowsCollection
    {
        private readonly List<UltraGridRow> _rows;

        internal SelectedRowsCollection(IEnumerable<UltraGridRow> rows)
        {
            _rows = rows.ToList();
        }

        public int Count
        {
            get { return _rows.Count; }
        }

        public UltraGridRow this[int index]
        {
            get { return _rows[index]; }
        }
    }
}
