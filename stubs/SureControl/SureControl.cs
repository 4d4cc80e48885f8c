// Stand-in for the outside SureControl control library (SurePanel, SureButton), which can't be had here.
using System.Windows.Forms;

namespace SureControl
{
    public class SurePanel : Panel
    {
    }

    public class SureButton : Button
    {
    }
}
