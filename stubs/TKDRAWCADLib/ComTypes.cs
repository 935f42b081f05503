// Stand-ins for the COM object types of the drawing control's type library. AxTKDrawCAD only
// passes them through (ActivePage, ActiveWindow, the Convert… members); no member of theirs is
// called, so they are empty. TKDrawCAD hands out one object per shape or view and keeps it.
namespace TKDRAWCADLib
{
    public class Page { }
    public class TComWindow { }
    public class shape { }
    public class TXDGroupShape { }
    public class XDLinkShape { }
    public class TXDPortsShape { }
    public class TXDPortShape { }
    public class TXDEFormShape { }
}
