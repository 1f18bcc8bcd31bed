// Stand-in for WpfDrawingSettings of the SharpVectors packages, which no registry here serves.
// SvgImage (002) creates it with no settings changed, so it holds none.

namespace SharpVectors.Renderers.Wpf
{
    public class WpfDrawingSettings
    {
    }
}
