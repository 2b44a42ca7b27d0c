/*
 * Shows a form holding the menu strip, image box and label, each passed into a panelObjects
 * instance and read back from it.
 */
using System.Windows.Forms;

namespace CerebroCalibGUI
{
    static class Program
    {
        [System.STAThread]
        static void Main()
        {
            var panel = new panelObjects(new MenuStrip(), new Emgu.CV.UI.ImageBox(), new Label());
            Application.Run(new Form { Controls = { panel._Menustrip, panel._ImageDisplay, panel._PnlInfoLbl } });
        }
    }
}
