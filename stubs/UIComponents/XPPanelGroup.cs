// Stand-in for UIComponents.XPPanelGroup of the third-party XP-style panel library
// (served by no registry): a plain Panel that holds the XPPanels.
using System.Windows.Forms;

namespace UIComponents
{
    public class XPPanelGroup : Panel
    {
    }
}
