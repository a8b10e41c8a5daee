// Stand-in for the PrintForm component of the Visual Basic PowerPacks (served by no registry):
// prints a picture of a form's client area, as the screen shows it, through System.Drawing.Printing.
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
                // The picture is taken from the screen, as the window shows it.
                Application.DoEvents();
                Form.Refresh();
                using (Graphics graphics = Graphics.FromImage(picture))
                    graphics.CopyFromScreen(Form.PointToScreen(Point.Empty), Point.Empty, area.Size);
                if (PrinterSettings != null)
                    document.PrinterSettings = PrinterSettings;
                document.PrintPage += (sender, e) =>
                {
                    // The picture keeps its shape and fits within the margins.
                    float scale = System.Math.Min(1f, System.Math.Min((float)e.MarginBounds.Width / area.Width, (float)e.MarginBounds.Height / area.Height));
                    e.Graphics.DrawImage(picture, e.MarginBounds.X, e.MarginBounds.Y, area.Width * scale, area.Height * scale);
                };
                document.Print();
            }
        }
    }
}
