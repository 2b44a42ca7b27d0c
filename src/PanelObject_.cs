/*
 * Plain holder of three settable integers, with no constructor or logic.
 */
namespace CerebroCalibGUI
{
    public class PanelObject_
    {
        public int _Menustrip { get; set; }


        public int _ImageDisplay { get; set; }


        public int _PnlInfoLbl { get; set; }    


    }
}
