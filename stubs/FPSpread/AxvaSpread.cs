// Stand-in for the FarPoint Spread ActiveX grid (AxFPSpread.AxvaSpread and the FPSpread enums).
// A small Windows Forms grid that keeps the cell texts, colours and borders itself and draws them,
// with only the members the program uses. Rows and columns count from 1; row 0 and column 0 are
// the headers. Row and Col point at the cell that Value, ForeColor, BackColor and Action work on;
// -1 in either means all rows or all columns. The column layout the real grid loaded from its
// OcxState blob is not known here, so the sheet widens to the columns the program writes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FPSpread
{
    public enum ActionConstants { ActionActiveCell = 0, ActionSetCellBorder = 26 }
    public enum CellBorderStyleConstants { CellBorderStyleSolid = 1, CellBorderStyleNone = 7 }
    public enum CellBorderTypeConstants { CellBorderTypeOutline = 16 }
    public enum UserResizeConstants { UserResizeColumns = 1 }
}

namespace AxFPSpread
{
    public class _DSpreadEvents_KeyDownEvent
    {
        public short keyCode;
        public _DSpreadEvents_KeyDownEvent(short keyCode) { this.keyCode = keyCode; }
    }

    public class _DSpreadEvents_DblClickEvent
    {
        public int col, row;
        public _DSpreadEvents_DblClickEvent(int col, int row) { this.col = col; this.row = row; }
    }

    public delegate void _DSpreadEvents_KeyDownEventHandler(object sender, _DSpreadEvents_KeyDownEvent e);
    public delegate void _DSpreadEvents_DblClickEventHandler(object sender, _DSpreadEvents_DblClickEvent e);

    public class AxvaSpread : Control, ISupportInitialize
    {
        private class Cell { public string s = ""; public Color fore, back, border; }
        // Scroll bars that never take the focus, so keys keep going to the grid.
        private class VBar : VScrollBar { public VBar() { SetStyle(ControlStyles.Selectable, false); TabStop = false; } }
        private class HBar : HScrollBar { public HBar() { SetStyle(ControlStyles.Selectable, false); TabStop = false; } }

        private readonly Dictionary<long, Cell> fdCell = new Dictionary<long, Cell>();
        private readonly Dictionary<int, int> fdWidth = new Dictionary<int, int>();
        private readonly VScrollBar fvBar = new VBar();
        private readonly HScrollBar fhBar = new HBar();
        private int fiRow, fiCol, fiMaxRows, fiMaxCols, fiActRow, fiActCol = 1;
        // First row shown below the header and pixel offset of the columns: kept here, not in
        // the window, so scrolling works the same before the grid is shown.
        private int fiTop = 1, fiLeft;
        private bool fbVBar, fbHBar, fbSync;
        private FPSpread.ActionConstants feAction;

        public event _DSpreadEvents_KeyDownEventHandler KeyDownEvent;
        public event _DSpreadEvents_DblClickEventHandler DblClick;

        public AxvaSpread()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            TabStop = true;
            fvBar.Visible = fhBar.Visible = false;
            fvBar.ValueChanged += delegate { if (!fbSync) { fiTop = fvBar.Value + 1; Invalidate(); } };
            fhBar.ValueChanged += delegate { if (!fbSync) { fiLeft = fhBar.Value; Invalidate(); } };
            Controls.Add(fvBar);
            Controls.Add(fhBar);
        }

        public AxHost.State OcxState { get; set; }
        public bool Lock { get; set; }
        public bool NoBeep { get; set; }
        public bool RetainSelBlock { get; set; }
        public Color SelBackColor { get; set; }
        public FPSpread.UserResizeConstants UserResize { get; set; }
        public short CellBorderType { get; set; }
        public FPSpread.CellBorderStyleConstants CellBorderStyle { get; set; }
        public Color CellBorderColor { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public int Row { get { return fiRow; } set { fiRow = value; } }
        public int Col { get { return fiCol; } set { fiCol = value; } }
        public int ActiveRow { get { return fiActRow; } }
        public int ActiveCol { get { return fiActCol; } }

        public int MaxRows
        {
            get { return fiMaxRows; }
            set { SetSize(Math.Max(0, value), fiMaxCols); }
        }

        public int MaxCols
        {
            get { return fiMaxCols; }
            set { SetSize(fiMaxRows, Math.Max(0, value)); }
        }

        // Text of the selected cell; "" for a cell never written or a block of cells.
        public string Value
        {
            get { Cell c; return fdCell.TryGetValue(Key(fiRow, fiCol), out c) ? c.s : ""; }
            set
            {
                string s = value ?? "";
                bool bSet = false;
                foreach (Cell c in Selected()) { c.s = s; bSet = true; }
                int w = bSet && s != "" && fiCol >= 0 ? TextRenderer.MeasureText(s, Font).Width + 8 : 0;
                if (w > ColWidth(fiCol)) { fdWidth[fiCol] = w; UpdateBars(); }
                Invalidate();
            }
        }

        // Text colour of the selected cells (the control's own ForeColor stays the default).
        public new Color ForeColor
        {
            get { Cell c; return fdCell.TryGetValue(Key(fiRow, fiCol), out c) && !c.fore.IsEmpty ? c.fore : base.ForeColor; }
            set { foreach (Cell c in Selected()) c.fore = value; Invalidate(); }
        }

        // Background colour of the selected cells.
        public new Color BackColor
        {
            get { Cell c; return fdCell.TryGetValue(Key(fiRow, fiCol), out c) && !c.back.IsEmpty ? c.back : SystemColors.Window; }
            set { foreach (Cell c in Selected()) c.back = value; Invalidate(); }
        }

        public FPSpread.ActionConstants Action
        {
            get { return feAction; }
            set
            {
                feAction = value;
                if (value == FPSpread.ActionConstants.ActionActiveCell)
                {
                    if (fiRow >= 1 && fiRow <= fiMaxRows && fiCol >= 1) SetActive(fiRow, fiCol);
                }
                else if (value == FPSpread.ActionConstants.ActionSetCellBorder)
                {
                    Color b = CellBorderStyle == FPSpread.CellBorderStyleConstants.CellBorderStyleNone ? Color.Empty : CellBorderColor;
                    foreach (Cell c in Selected()) c.border = b;
                    Invalidate();
                }
            }
        }

        private static long Key(int r, int c) { return ((long)r << 32) | (uint)c; }

        // The cells Row and Col select, created as needed. Writing past the last column widens
        // the sheet; rows outside 0..MaxRows take no writes.
        private IEnumerable<Cell> Selected()
        {
            if (fiCol > fiMaxCols && (fiRow == -1 || (fiRow >= 0 && fiRow <= fiMaxRows))) MaxCols = fiCol;
            int r0 = fiRow == -1 ? 1 : fiRow, r1 = fiRow == -1 ? fiMaxRows : fiRow;
            int c0 = fiCol == -1 ? 1 : fiCol, c1 = fiCol == -1 ? fiMaxCols : fiCol;
            if (r0 < 0 || r1 > fiMaxRows || c0 < 0 || c1 > fiMaxCols) yield break;
            for (int r = r0; r <= r1; r++)
                for (int c = c0; c <= c1; c++)
                {
                    Cell x;
                    if (!fdCell.TryGetValue(Key(r, c), out x)) fdCell[Key(r, c)] = x = new Cell();
                    yield return x;
                }
        }

        // Drops the cells outside the new size and keeps the current cell on the sheet.
        private void SetSize(int iRows, int iCols)
        {
            if (iRows < fiMaxRows || iCols < fiMaxCols)
                foreach (long k in new List<long>(fdCell.Keys))
                    if ((int)(k >> 32) > iRows || (int)(k & 0xffffffff) > iCols) fdCell.Remove(k);
            fiMaxRows = iRows; fiMaxCols = iCols;
            if (fiActRow > fiMaxRows) fiActRow = fiMaxRows;
            if (fiActRow < 1 && fiMaxRows >= 1) fiActRow = 1;
            UpdateBars();
            Invalidate();
        }

        private int RowHeight { get { return Font.Height + 6; } }
        private int ColWidth(int c) { int w; return fdWidth.TryGetValue(c, out w) ? w : (c == 0 ? 40 : 64); }
        private int ColLeft(int c) { int x = 0; for (int i = 0; i < c; i++) x += ColWidth(i); return x; }
        private int AreaWidth { get { return ClientSize.Width - (fbVBar ? SystemInformation.VerticalScrollBarWidth : 0); } }
        private int AreaHeight { get { return ClientSize.Height - (fbHBar ? SystemInformation.HorizontalScrollBarHeight : 0); } }
        private int PageRows { get { return Math.Max(1, (AreaHeight - RowHeight) / RowHeight); } }

        // Shows the scroll bars the sheet needs, keeps the scroll position on the sheet and
        // sets the bars to it.
        private void UpdateBars()
        {
            int iData = ColLeft(fiMaxCols + 1) - ColWidth(0);
            for (int i = 0; i < 2; i++)
            {
                fbVBar = fiMaxRows > (AreaHeight - RowHeight) / RowHeight;
                fbHBar = iData > AreaWidth - ColWidth(0);
            }
            int iView = Math.Max(1, AreaWidth - ColWidth(0));
            fiTop = Math.Max(1, Math.Min(fiTop, fiMaxRows - PageRows + 1));
            fiLeft = Math.Max(0, Math.Min(fiLeft, iData - iView));
            fbSync = true;
            fvBar.Maximum = Math.Max(0, fiMaxRows - 1); fvBar.LargeChange = PageRows; fvBar.Value = fiTop - 1;
            fhBar.Maximum = Math.Max(0, iData - 1); fhBar.LargeChange = iView; fhBar.SmallChange = 20; fhBar.Value = fiLeft;
            fbSync = false;
            fvBar.SetBounds(ClientSize.Width - SystemInformation.VerticalScrollBarWidth, 0, SystemInformation.VerticalScrollBarWidth, Math.Max(0, AreaHeight));
            fhBar.SetBounds(0, ClientSize.Height - SystemInformation.HorizontalScrollBarHeight, Math.Max(0, AreaWidth), SystemInformation.HorizontalScrollBarHeight);
            fvBar.Visible = fbVBar; fhBar.Visible = fbHBar;
        }

        // Makes r,c the current cell and scrolls it into view.
        private void SetActive(int r, int c)
        {
            fiActRow = r; fiActCol = c;
            if (r < fiTop) fiTop = r; else if (r >= fiTop + PageRows) fiTop = r - PageRows + 1;
            int x = ColLeft(c) - ColWidth(0), w = ColWidth(c), iView = AreaWidth - ColWidth(0);
            if (x < fiLeft) fiLeft = x; else if (x + w > fiLeft + iView) fiLeft = Math.Min(x, x + w - iView);
            UpdateBars();
            Invalidate();
        }

        // Cell under a client point; row or col 0 for the headers, -1 off the sheet.
        private void HitTest(Point p, out int r, out int c)
        {
            int h = RowHeight;
            r = p.Y < h ? 0 : fiTop + (p.Y - h) / h;
            if (r > fiMaxRows || p.Y >= AreaHeight) r = -1;
            int x = p.X < ColWidth(0) ? p.X : p.X + fiLeft;
            for (c = 0; c <= fiMaxCols && p.X < AreaWidth; c++) { x -= ColWidth(c); if (x < 0) return; }
            c = -1;
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); UpdateBars(); }

        // Enter is raised each time the grid takes the focus, once it holds it, so that an Enter
        // handler can send the focus on (the sale window sends it to the barcode box). Mono raises
        // Enter before the grid holds the focus, and only when the form's active control changes.
        protected override void OnEnter(EventArgs e)
        {
            if (Focused) base.OnEnter(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            base.OnEnter(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            fiTop -= Math.Sign(e.Delta) * 3;
            UpdateBars();
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            int r, c; HitTest(e.Location, out r, out c);
            if (r >= 1 && c >= 1) SetActive(r, c);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int r, c; HitTest(e.Location, out r, out c);
            if (r < 1 || c < 1) return;
            SetActive(r, c);
            if (DblClick != null) DblClick(this, new _DSpreadEvents_DblClickEvent(c, r));
        }

        protected override bool IsInputKey(Keys k)
        {
            switch (k & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.PageUp:
                case Keys.PageDown: case Keys.Home: case Keys.End: case Keys.Enter: case Keys.Escape: return true;
            }
            return base.IsInputKey(k);
        }

        // Raises KeyDownEvent with the key's code, then moves the current cell for the move keys.
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (KeyDownEvent != null) KeyDownEvent(this, new _DSpreadEvents_KeyDownEvent((short)e.KeyValue));
            if (e.Handled || IsDisposed || fiMaxRows < 1) return;
            int r = fiActRow, c = fiActCol;
            switch (e.KeyCode)
            {
                case Keys.Up: r--; break;
                case Keys.Down: r++; break;
                case Keys.PageUp: r -= PageRows; break;
                case Keys.PageDown: r += PageRows; break;
                case Keys.Home: r = 1; break;
                case Keys.End: r = fiMaxRows; break;
                case Keys.Left: c--; break;
                case Keys.Right: c++; break;
                default: return;
            }
            SetActive(Math.Max(1, Math.Min(fiMaxRows, r)), Math.Max(1, Math.Min(Math.Max(1, fiMaxCols), c)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int h = RowHeight, hw = ColWidth(0), r1 = Math.Min(fiMaxRows, fiTop + PageRows);
            g.Clear(base.BackColor);
            for (int x = hw - fiLeft, c = 1; c <= fiMaxCols && x < AreaWidth; x += ColWidth(c), c++)
            {
                int w = ColWidth(c);
                if (x + w < hw) continue;
                for (int r = fiTop; r <= r1; r++)
                {
                    Rectangle rc = new Rectangle(x, (r - fiTop + 1) * h, w, h);
                    Cell cl; fdCell.TryGetValue(Key(r, c), out cl);
                    Color back = r == fiActRow && !SelBackColor.IsEmpty ? SelBackColor
                        : cl != null && !cl.back.IsEmpty ? cl.back : SystemColors.Window;
                    using (SolidBrush b = new SolidBrush(back)) g.FillRectangle(b, rc);
                    if (cl != null && cl.s != "")
                        TextRenderer.DrawText(g, cl.s, Font, rc, cl.fore.IsEmpty ? base.ForeColor : cl.fore,
                            TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
                    g.DrawRectangle(Pens.Silver, rc.X - 1, rc.Y - 1, w, h);
                    if (cl != null && !cl.border.IsEmpty)
                        using (Pen p = new Pen(cl.border, 2)) g.DrawRectangle(p, rc.X + 1, rc.Y + 1, w - 3, h - 3);
                    if (r == fiActRow && c == fiActCol) g.DrawRectangle(Pens.Black, rc.X, rc.Y, w - 2, h - 2);
                }
            }
            // The header row and column stay in place while the cells scroll.
            for (int x = hw - fiLeft, c = 1; c <= fiMaxCols && x < AreaWidth; x += ColWidth(c), c++)
                Header(g, new Rectangle(x, 0, ColWidth(c), h), 0, c, c.ToString());
            for (int r = fiTop; r <= r1; r++) Header(g, new Rectangle(0, (r - fiTop + 1) * h, hw, h), r, 0, r.ToString());
            Header(g, new Rectangle(0, 0, hw, h), 0, 0, "");
        }

        private void Header(Graphics g, Rectangle rc, int r, int c, string s)
        {
            Cell cl;
            if (fdCell.TryGetValue(Key(r, c), out cl) && cl.s != "") s = cl.s;
            g.FillRectangle(SystemBrushes.Control, rc);
            g.DrawRectangle(SystemPens.ControlDark, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
            TextRenderer.DrawText(g, s, Font, rc, SystemColors.ControlText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
        }
    }
}
