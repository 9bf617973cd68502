// Stand-in for FarPoint.Web.Spread (a commercial grid, not served by any package registry): a spread
// of sheets kept in view state, rendered as an HTML table, raising CellClick and ButtonCommand on
// postback, and saved as an Excel workbook through ClosedXML. Only the members the finance pages call
// are here.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using ClosedXML.Excel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, object commandArgument) : base(commandName, commandArgument) { }
    }

    public class Cell
    {
        /// <summary>
        /// A cell keeps only its text; the values, cell types and styles of the spread's cells are
        /// not modelled.
        /// </summary>
        public string Text { get; set; } = "";
    }

    public class Cells
    {
        readonly SheetView sheet;

        internal Cells(SheetView sheet) { this.sheet = sheet; }

        public Cell this[int row, int column]
        {
            get
            {
                string key = row + "," + column;
                Cell cell;
                if (!sheet.cells.TryGetValue(key, out cell))
                    sheet.cells[key] = cell = new Cell();
                return cell;
            }
        }
    }

    public class Row
    {
        public Color BackColor { get; set; }
    }

    public class Rows
    {
        readonly SheetView sheet;

        internal Rows(SheetView sheet) { this.sheet = sheet; }

        public Row this[int row]
        {
            get
            {
                Row r;
                if (!sheet.rows.TryGetValue(row, out r))
                    sheet.rows[row] = r = new Row();
                return r;
            }
        }
    }

    /// <summary>The header row above the sheet's columns.</summary>
    public class ColumnHeader
    {
        internal SheetView header = new SheetView(false) { RowCount = 1 };

        public Cells Cells { get { return header.Cells; } }
    }

    public class SheetView
    {
        internal Dictionary<string, Cell> cells = new Dictionary<string, Cell>();
        internal Dictionary<int, Row> rows = new Dictionary<int, Row>();

        public SheetView() : this(true) { }

        internal SheetView(bool withHeader)
        {
            Cells = new Cells(this);
            Rows = new Rows(this);
            if (withHeader)
                ColumnHeader = new ColumnHeader();
        }

        public string SheetName { get; set; }
        public Color SelectionBackColor { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public int ActiveRow { get; set; } = -1;
        public Cells Cells { get; private set; }
        public Rows Rows { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }

        internal string[] Texts()
        {
            string[] texts = new string[RowCount * ColumnCount];
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    texts[r * ColumnCount + c] = Cells[r, c].Text;
            return texts;
        }

        internal object Save()
        {
            ColumnHeader.header.ColumnCount = ColumnCount;
            int[] colors = new int[RowCount];
            for (int r = 0; r < RowCount; r++)
                colors[r] = Rows[r].BackColor.ToArgb();
            return new object[] { RowCount, ColumnCount, ActiveRow, Texts(), ColumnHeader.header.Texts(), colors };
        }

        internal void Load(object state)
        {
            object[] s = (object[])state;
            RowCount = (int)s[0];
            ColumnCount = (int)s[1];
            ActiveRow = (int)s[2];
            string[] texts = (string[])s[3];
            cells.Clear();
            for (int i = 0; i < texts.Length; i++)
                Cells[i / ColumnCount, i % ColumnCount].Text = texts[i];
            texts = (string[])s[4];
            for (int c = 0; c < texts.Length; c++)
                ColumnHeader.Cells[0, c].Text = texts[c];
            rows.Clear();
            int[] colors = (int[])s[5];
            for (int r = 0; r < colors.Length; r++)
                if (colors[r] != 0)
                    Rows[r].BackColor = Color.FromArgb(colors[r]);
        }
    }

    public class SheetViewCollection : List<SheetView> { }

    public class FpSpread : WebControl, IPostBackEventHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Table) { }

        public SheetViewCollection Sheets { get; } = new SheetViewCollection();

        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), Sheets.ConvertAll(s => s.Save()).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] s = (object[])savedState;
            base.LoadViewState(s[0]);
            object[] sheets = (object[])s[1];
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++)
                Sheets[i].Load(sheets[i]);
        }

        /// <summary>The argument is "CellClick,row,column" or "ButtonCommand,row,column".</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            string[] a = eventArgument.Split(',');
            // Every event and the new ActiveRow go to the first sheet, where the spread works on
            // its active sheet. No active column is kept.
            SheetView sheet = Sheets[0];
            sheet.ActiveRow = int.Parse(a[1]);
            SpreadCommandEventArgs e = new SpreadCommandEventArgs(a[0], a[1] + "," + a[2]);
            // ButtonCommand is raised only for an argument that starts with that word.
            // RenderContents never writes one, and there are no button cells as in the spread.
            SpreadCommandEventHandler handler = a[0] == "ButtonCommand" ? ButtonCommand : CellClick;
            if (handler != null)
                handler(this, e);
        }

        /// <summary>Writes the first sheet, its column header first, as an Excel workbook.</summary>
        public void SaveExcel(Stream stream)
        {
            SheetView sheet = Sheets[0];
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet page = book.Worksheets.Add(sheet.SheetName ?? "Sheet1");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    page.Cell(1, c + 1).Value = sheet.ColumnHeader.Cells[0, c].Text;
                    for (int r = 0; r < sheet.RowCount; r++)
                        page.Cell(r + 2, c + 1).SetValue(sheet.Cells[r, c].Text);
                }
                MemoryStream file = new MemoryStream();
                book.SaveAs(file);
                file.WriteTo(stream);
            }
        }

        /// <summary>
        /// Only the first sheet is drawn, as a plain table, with no sheet tabs or command bar as
        /// the spread draws.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Sheets.Count == 0)
                return;
            SheetView sheet = Sheets[0];
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.ColumnHeader.Cells[0, c].Text);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int r = 0; r < sheet.RowCount; r++)
            {
                Color back = r == sheet.ActiveRow && !sheet.SelectionBackColor.IsEmpty ? sheet.SelectionBackColor : sheet.Rows[r].BackColor;
                if (!back.IsEmpty)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(back));
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, "CellClick," + r + "," + c));
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    writer.WriteEncodedText(sheet.Cells[r, c].Text);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }
    }
}
