using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>
    /// Draws a grid's header and rows onto the pages of a print document, page by page, within
    /// the document's margins.
    /// </summary>
    public class DataGridViewPrinter
    {
        private readonly DataGridView grid;
        private readonly PrintDocument document;
        private int nextRow;

        public DataGridViewPrinter()
        {
        }

        public DataGridViewPrinter(DataGridView grid, PrintDocument document)
        {
            this.grid = grid;
            this.document = document;
        }

        /// <summary>Draws the next page; true while rows remain for further pages.</summary>
        public bool DrawDataGridView(Graphics g)
        {
            // Mono lays a printer page's text out in points whatever the page unit says, so the page is drawn in
            // points there (0.72 to the hundredth of an inch); the preview keeps the default unit.
            float scale = 1;
            if (!document.PrintController.IsPreview)
            {
                g.PageUnit = GraphicsUnit.Point;
                scale = 0.72f;
            }
            Rectangle bounds = document.DefaultPageSettings.Bounds;
            Margins margins = document.DefaultPageSettings.Margins;
            Font font = grid.DefaultCellStyle.Font ?? grid.Font;
            float rowHeight = font.GetHeight(g) + 6 * scale;
            float bottom = (bounds.Bottom - margins.Bottom) * scale;
            float y = DrawRow(g, font, (bounds.Top + margins.Top) * scale, rowHeight, -1, scale);
            while (nextRow < grid.Rows.Count && y + rowHeight <= bottom)
            {
                if (!grid.Rows[nextRow].IsNewRow)
                    y = DrawRow(g, font, y, rowHeight, nextRow, scale);
                nextRow++;
            }
            if (nextRow < grid.Rows.Count)
                return true;
            nextRow = 0;
            return false;
        }

        /// <summary>Draws the visible cells of one row (the header row for -1) and returns where the next row starts.</summary>
        private float DrawRow(Graphics g, Font font, float y, float rowHeight, int row, float scale)
        {
            float x = (document.DefaultPageSettings.Bounds.Left + document.DefaultPageSettings.Margins.Left) * scale;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (!column.Visible)
                    continue;
                RectangleF cell = new RectangleF(x, y, column.Width * scale, rowHeight);
                object value = row < 0 ? column.HeaderText : grid.Rows[row].Cells[column.Index].FormattedValue;
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                g.DrawString(value == null ? "" : value.ToString(), font, Brushes.Black, cell, new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter });
                x += column.Width * scale;
            }
            return y + rowHeight;
        }
    }
}
