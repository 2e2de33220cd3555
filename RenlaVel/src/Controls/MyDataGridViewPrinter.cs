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
            PrintController controller = document.PrintController;
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                preview.Document = document;
                preview.ShowDialog();
            }
            // Mono's preview leaves its own controller on the document, and a later Print would go to it.
            document.PrintController = controller;
        }

        /// <summary>Sets printer up for grid and prints the document.</summary>
        public void Print(DataGridView grid, PrintDocument document, ref MyDataGridViewPrinter printer)
        {
            printer = new MyDataGridViewPrinter(grid, document);
            document.Print();
        }
    }
}
