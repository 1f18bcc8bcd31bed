// Stand-in for WpfDrawingSettings of the SharpVectors packages, which no registry here serves.
// SvgImage (GameCapture) creates it with no settings changed, so it holds none.

namespace SharpVectors.Renderers.Wpf
{
    public class WpfDrawingSettings
    {
    }
}
