using System.Drawing.Printing;
using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>Previews or prints a grid through a print document whose PrintPage draws with DrawDataGridView.</summary>
    public class MyDataGridViewPrinter : DataGridViewPrinter
    {
        public MyDataGridViewPrinter()
        {
        }

        public MyDataGridViewPrinter(DataGridView grid, PrintDocument document) : base(grid, document)
        {
        }

        /// <summary>Sets printer up for grid and shows the document's print preview.</summary>
        public void Preview(DataGridView grid, PrintDocument document, ref MyDataGridViewPrinter printer)
        {
            printer = new MyDataGridViewPrinter(grid, document);
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                preview.Document = document;
                preview.ShowDialog();
            }
        }

        /// <summary>Sets printer up for grid and prints the document.</summary>
        public void Print(DataGridView grid, PrintDocument document, ref MyDataGridViewPrinter printer)
        {
            printer = new MyDataGridViewPrinter(grid, document);
            document.Print();
        }
    }
}
