// Stand-in for ComponentFactory.Krypton.Toolkit (a third-party control library, not the real one):
// each control is the WinForms control it stands for, with only the members this program calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteMode { Global, Office2007Silver, Office2010Black }
    public enum PaletteColorStyle { Solid, Switch33 }
    public enum PaletteBackStyle { GridBackgroundSheet }
    public enum ButtonStyle { Standalone, Custom1 }

    /// <summary>Font and colour style of one text of a control.</summary>
    public class PaletteText
    {
        public Font Font { get; set; }
        public PaletteColorStyle ColorStyle { get; set; }
    }

    public class PaletteContent
    {
        public PaletteText ShortText { get; } = new PaletteText();
        public PaletteText LongText { get; } = new PaletteText();
    }

    public class PaletteState
    {
        public PaletteContent Content { get; } = new PaletteContent();
        public PaletteText ShortText => Content.ShortText;
    }

    /// <summary>The values shown by a control; Text and Heading are the control's own Text.</summary>
    public class ContentValues
    {
        readonly Control owner;

        public ContentValues(Control owner)
        {
            this.owner = owner;
        }

        public string Text { get { return owner.Text; } set { owner.Text = value; } }
        public string Heading { get { return owner.Text; } set { owner.Text = value; } }
        public string Description { get; set; }
        public Image Image { get; set; }
    }

    public class KryptonHeader : Label
    {
        public KryptonHeader()
        {
            Values = new ContentValues(this);
            TextAlign = ContentAlignment.MiddleLeft;
        }

        public ContentValues Values { get; }
        public PaletteState StateNormal { get; } = new PaletteState();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!string.IsNullOrEmpty(Values.Description))
                TextRenderer.DrawText(e.Graphics, Values.Description, Font, ClientRectangle, ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
    }

    public class KryptonDataGridView : DataGridView
    {
        bool rebinding;

        /// <summary>
        /// Mono's grid binds itself again when its handle is made or its binding context changes,
        /// leaving the current cell as it goes; the Windows grid leaves no cell then, so no
        /// CellLeave is raised.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            rebinding = true;
            base.OnHandleCreated(e);
            rebinding = false;
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            rebinding = true;
            base.OnBindingContextChanged(e);
            rebinding = false;
            FitRows(0, Rows.Count);
        }

        protected override void OnCellLeave(DataGridViewCellEventArgs e)
        {
            if (!rebinding)
                base.OnCellLeave(e);
        }

        /// <summary>The Windows grid leaves its current cell when it loses the focus; Mono's raises no CellLeave then.</summary>
        protected override void OnLeave(EventArgs e)
        {
            if (CurrentCell != null)
                OnCellLeave(new DataGridViewCellEventArgs(CurrentCell.ColumnIndex, CurrentCell.RowIndex));
            base.OnLeave(e);
        }

        /// <summary>
        /// Mono draws no cell text that is taller than its row, where the Windows grid draws it: a
        /// row is made tall enough for its cells' font, when the grid joins its form (after the
        /// designer has set the styles) and as rows come later.
        /// </summary>
        void FitRows(int first, int count)
        {
            for (int row = first; row < first + count; row++)
                foreach (DataGridViewCell cell in Rows[row].Cells)
                    Rows[row].Height = Math.Max(Rows[row].Height, cell.InheritedStyle.Font.Height + 4);
        }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            FitRows(e.RowIndex, e.RowCount);
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            if (e.Column.CellTemplate != null && e.Column.CellTemplate.GetType() == typeof(DataGridViewTextBoxCell))
                e.Column.CellTemplate = new NewRowCell();
            base.OnColumnAdded(e);
        }

        /// <summary>
        /// A text cell that keeps a value set on the row for new records, as the Windows grid does,
        /// where Mono's pushes it to a data row that does not exist yet or reads it back as empty.
        /// </summary>
        class NewRowCell : DataGridViewTextBoxCell
        {
            object newRowValue;

            bool InNewRow(int rowIndex)
            {
                return DataGridView != null && rowIndex == DataGridView.NewRowIndex;
            }

            public override object DefaultNewRowValue
            {
                get { return newRowValue; }
            }

            protected override object GetValue(int rowIndex)
            {
                if (InNewRow(rowIndex))
                    return newRowValue;
                // The row has been committed: its value stays with it.
                if (newRowValue != null)
                {
                    object value = newRowValue;
                    newRowValue = null;
                    base.SetValue(rowIndex, value);
                }
                return base.GetValue(rowIndex);
            }

            protected override bool SetValue(int rowIndex, object value)
            {
                if (!InNewRow(rowIndex))
                    return base.SetValue(rowIndex, value);
                newRowValue = value;
                DataGridView.InvalidateCell(this);
                return true;
            }
        }
    }

    public class KryptonListBox : ListBox
    {
        public PaletteBackStyle BackStyle { get; set; }
        public ButtonStyle ItemStyle { get; set; }
        public PaletteMode PaletteMode { get; set; }
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new ContentValues(this);
        }

        public ContentValues Values { get; }
    }

    public class KryptonLinkLabel : LinkLabel
    {
        public KryptonLinkLabel()
        {
            Values = new ContentValues(this);
        }

        public ContentValues Values { get; }
        public PaletteMode PaletteMode { get; set; }
        public PaletteState StateNormal { get; } = new PaletteState();
    }
}
