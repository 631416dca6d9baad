// Stand-in for InSAT.Library.Gui.NetActiveXBase, the maker's base class that exposes a .NET
// control to COM hosts as an ActiveX control. There is no COM here to register with, so it is
// a plain UserControl.
namespace InSAT.Library.Gui
{
    public class NetActiveXBase : System.Windows.Forms.UserControl
    {
    }
}
