/*
 * Checks that panelObjects returns the controls given to its constructor, also after its label is
 * replaced, and that a new PanelObject_ reads zero in all three members.
 */
using System.Windows.Forms;
using Xunit;

namespace CerebroCalibGUI
{
    public class PanelTests
    {
        [Fact]
        public void PanelObjectsHoldsGivenControls()
        {
            var menu = new MenuStrip();
            var image = new Emgu.CV.UI.ImageBox();
            var label = new Label();
            var panel = new panelObjects(menu, image, label);
            Assert.Same(label, panel._PnlInfoLbl);
            // The local is reassigned too, so the comparison below expects the replacement label.
            panel._PnlInfoLbl = label = new Label();
            Assert.Equal(new Control[] { menu, image, label }, new Control[] { panel._Menustrip, panel._ImageDisplay, panel._PnlInfoLbl });
        }

        [Fact]
        public void PanelObject_StartsAtZero()
        {
            var panel = new PanelObject_();
            Assert.Equal(new[] { 0, 0, 0 }, new[] { panel._Menustrip, panel._ImageDisplay, panel._PnlInfoLbl });
        }
    }
}
