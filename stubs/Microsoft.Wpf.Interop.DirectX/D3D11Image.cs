// Stand-in for D3D11Image of the Microsoft.Wpf.Interop.DirectX package, which no registry here serves.
// The real one is a native renderer bridge (a D3D11 GPU surface shown as a WPF image); this plain
// stand-in only has the members that CanvasViewModel and the players (GameCapture) call. It owns no surface,
// so it never raises OnRender and shows nothing.
using System;
using System.Windows.Interop;

namespace Microsoft.Wpf.Interop.DirectX
{
    public class D3D11Image : D3DImage
    {
        /// <summary>Handle of the window the surface would be created for.</summary>
        public IntPtr WindowOwner { get; set; }

        /// <summary>Raised with (surface, isNewSurface) when a frame is to be drawn; the stand-in has no surface.</summary>
        public event Action<IntPtr, bool> OnRender;

        public void RequestRender()
        {
        }

        public void SetPixelSize(int pixelWidth, int pixelHeight)
        {
        }
    }
}
