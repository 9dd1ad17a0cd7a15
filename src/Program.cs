using System;
using System.Windows.Forms;
using VectorDraw.Professional.vdObjects;

namespace ZendeTra
{
    static class Program
    {
        /// <summary>
        /// Opens the file info dialog on the drawing args[0] (none: an unsaved drawing), in the
        /// language args[1] when given, and prints what the dialog left in the document.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            vdDocument Plan = new vdDocument();
            if (args.Length > 0)
                Plan.Open(args[0]);
            DateiInfo Dialog = args.Length > 1 ? new DateiInfo(Plan, args[1]) : new DateiInfo(Plan);
            DialogResult Ergebnis = Dialog.ShowDialog();
            Console.WriteLine(Ergebnis + " InsUnits=" + Plan.InsUnits + " LineWeightDisplay=" + Plan.LineWeightDisplay);
        }
    }
}
