// Stand-in for the PrintForm component of the Visual Basic PowerPacks (served by no registry):
// prints a picture of a form's client area through System.Drawing.Printing.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks.Printing
{
    public class PrintForm : Component
    {
        public PrintForm(IContainer container)
        {
            container.Add(this);
        }

        public string DocumentName { get; set; }

        public Form Form { get; set; }

        public PrintAction PrintAction { get; set; }

        public PrinterSettings PrinterSettings { get; set; }

        public string PrintFileName { get; set; }

        public void Print()
        {
            Rectangle area = Form.ClientRectangle;
            using (Bitmap picture = new Bitmap(area.Width, area.Height))
            using (PrintDocument document = new PrintDocument { DocumentName = DocumentName })
            {
                Form.DrawToBitmap(picture, area);
                if (PrinterSettings != null)
                    document.PrinterSettings = PrinterSettings;
                if (PrintAction == PrintAction.PrintToFile)
                {
                    document.PrinterSettings.PrintToFile = true;
                    document.PrinterSettings.PrintFileName = PrintFileName;
                }
                document.PrintPage += (sender, e) => e.Graphics.DrawImage(picture, e.MarginBounds.Location);
                document.Print();
            }
        }
    }
}
