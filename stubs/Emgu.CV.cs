// Stand-in for Emgu CV.
namespace Emgu.CV.UI
{
    public class ImageBox : System.Windows.Forms.PictureBox { }
}
