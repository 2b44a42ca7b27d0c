/*
 * Groups a WinForms menu strip, an Emgu CV image box and a label into one object.
 */
namespace CerebroCalibGUI
{
    internal class panelObjects
    {
        public System.Windows.Forms.MenuStrip _Menustrip { get; set; }


        public Emgu.CV.UI.ImageBox _ImageDisplay { get; set; }


        public System.Windows.Forms.Label _PnlInfoLbl { get; set; }

        public panelObjects(System.Windows.Forms.MenuStrip _Menustrip, Emgu.CV.UI.ImageBox _ImageDisplay, System.Windows.Forms.Label _PnlInfoLbl) {

            // The parameters shadow the properties, so this. is required here; null arguments are
            // stored without checks.
            this._Menustrip = _Menustrip;
            this._ImageDisplay = _ImageDisplay;
            this._PnlInfoLbl = _PnlInfoLbl;
        
        }
    }
}
