/*
 * Control that turns an SVG file, or a gzip-compressed .svgz, into a WPF Drawing scaled to the
 * control's size, with optional recolouring of its fills. The Drawing getter builds lazily.
 * LoadSVG reads the source through SharpVectors, CreateXAMLFromSVG scales and pads it, a clone is
 * kept untouched, and ReplaceBrush recolours the displayed copy. A Source change discards both
 * groups, and a ReplaceBrushTo change rebuilds the displayed copy from the clone. Each raises
 * PropertyChanged for Drawing so bindings re-read it, and that re-read is what builds the new
 * drawing.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.IO.Packaging;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Resources;
using SharpVectors.Converters;
using SharpVectors.Renderers.Wpf;

namespace Obvoto.BaseClasses.WPF.Controls
{
    public class SvgImage : Control, INotifyPropertyChanged
    {
        /// <summary>
        /// Unrecoloured clone of the loaded drawing, so replacements never compound. Example:
        /// recolouring black fills to red and later to blue works only because the blue pass still
        /// matches black here, not red on the displayed copy.
        /// </summary>
        private DrawingGroup replaceBrushDrawingGroup;
        /// <summary>
        /// Displayed drawing. It is null until Drawing is first read, and again after UpdateSource
        /// or a failed load.
        /// </summary>
        private DrawingGroup drawingGroup;

        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(SvgImage),
            new PropertyMetadata(OnSourceChanged));

        public static readonly DependencyProperty ReplaceBrushFromProperty = DependencyProperty.Register(nameof(ReplaceBrushFrom), typeof(Brush), typeof(SvgImage));
        /// <summary>
        /// Only this brush has a change callback. A new ReplaceBrushFrom alone takes effect at the
        /// next ReplaceBrushTo change or reload.
        /// </summary>
        public static readonly DependencyProperty ReplaceBrushToProperty = DependencyProperty.Register(nameof(ReplaceBrushTo), typeof(Brush), typeof(SvgImage),
            new PropertyMetadata(OnReplaceBrushToChanged));

        public SvgImage()
        {
        }

        public Drawing Drawing
        {
            get
            {
                if (drawingGroup == null)
                {
                    // Scaling uses ActualWidth and ActualHeight at the moment of the first read;
                    // later resizes do not rebuild the drawing. If loading fails the field stays
                    // null, so every later read tries the load again.
                    drawingGroup = CreateXAMLFromSVG(Source);
                    if (drawingGroup != null)
                    {
                        replaceBrushDrawingGroup = drawingGroup.Clone();
                        // Without ReplaceBrushTo the drawing keeps its own colours, whatever
                        // ReplaceBrushFrom holds.
                        if (ReplaceBrushTo != null)
                        {
                            ReplaceBrush(drawingGroup, ReplaceBrushFrom, ReplaceBrushTo);
                        }
                    }
                }
                return drawingGroup;
            }
        }

        public Uri Source
        {
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue as Uri != e.OldValue as Uri)
            {
                (d as SvgImage).UpdateSource();
            }
        }

        public Brush ReplaceBrushFrom
        {
            get { return (Brush)GetValue(ReplaceBrushFromProperty); }
            set { SetValue(ReplaceBrushFromProperty, value); }
        }

        public Brush ReplaceBrushTo
        {
            get { return (Brush)GetValue(ReplaceBrushToProperty); }
            set { SetValue(ReplaceBrushToProperty, value); }
        }

        private static void OnReplaceBrushToChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SvgImage).UpdateBrush();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private DrawingGroup CreateXAMLFromSVG(Uri svgSource)
        {
            DrawingGroup drawingGroup = LoadSVG(svgSource);
            if (drawingGroup != null)
            {
                // The size comes from the first clip geometry GetSize finds. Without one, the
                // drawing is returned unscaled and unpadded.
                Size size = GetSize(drawingGroup);
                if (size != Size.Empty)
                {
                    double xscale = 0;
                    if (size.Width > 0)
                        xscale = ActualWidth / size.Width;
                    double yscale = 0;
                    if (size.Height > 0)
                        yscale = ActualHeight / size.Height;

                    if (xscale != 0 && yscale != 0 && (xscale != 1 || yscale != 1))
                        drawingGroup.Transform = new ScaleTransform(xscale, yscale);

                    // The transparent rectangle at index 0 spans the whole clip area. The
                    // drawing's bounds therefore cover the full SVG canvas even where its shapes
                    // stop short of the edges. It sits under the group's transform, so it scales
                    // with the rest.
                    Geometry clip = new RectangleGeometry(new Rect(new Point(0, 0), size));
                    GeometryDrawing background = new GeometryDrawing(Brushes.Transparent, new Pen(), clip);
                    drawingGroup.Children.Insert(0, background);
                }
            }

            return drawingGroup;
        }

        public void UpdateSource()
        {
            // When nothing has been built yet there is nothing to discard or announce; the next
            // Drawing read loads the new Source.
            if (drawingGroup != null)
            {
                replaceBrushDrawingGroup = null;
                drawingGroup = null;

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("Drawing"));
                }
            }
        }

        private DrawingGroup LoadSVG(Uri svgSource)
        {
            if (svgSource == null) return null;
            if (String.IsNullOrWhiteSpace(svgSource.OriginalString)) return null;

            DrawingGroup drawingGroup = null;
            try
            {
                var scheme = PackUriHelper.UriSchemePack;
                // A relative Uri has no scheme and is treated as a pack resource.
                if (svgSource.IsAbsoluteUri)
                {
                    scheme = svgSource.Scheme;
                }

                var settings = new WpfDrawingSettings();
                if (scheme == Uri.UriSchemeHttp || scheme == Uri.UriSchemeHttps
                    || scheme == Uri.UriSchemeFtp || scheme == Uri.UriSchemeFile)
                {
                    using (var reader = new FileSvgReader(settings))
                        drawingGroup = reader.Read(svgSource);
                }
                else if (scheme == PackUriHelper.UriSchemePack)
                {
                    StreamResourceInfo info = null;
                    // Pack URIs containing siteoforigin refer to files beside the application
                    // rather than embedded resources, so they are opened with GetRemoteStream.
                    if (svgSource.ToString().IndexOf("siteoforigin", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        info = Application.GetRemoteStream(svgSource);
                    }
                    else
                    {
                        info = Application.GetResourceStream(svgSource);
                    }
                    var source = info?.Stream;
                    if (source != null) 
                    {
                        var extension = Path.GetExtension(svgSource.ToString());
                        // The .svgz extension decides whether the stream is gunzipped before
                        // parsing. The using blocks dispose the resource stream in both branches.
                        if (!string.IsNullOrEmpty(extension) && string.Equals(extension, ".svgz", 
                            StringComparison.OrdinalIgnoreCase))
                        {
                            using (source)
                            using (var gzip = new GZipStream(source, CompressionMode.Decompress))
                            using (var reader = new FileSvgReader(settings))
                                drawingGroup = reader.Read(gzip);
                        }
                        else
                        {
                            using (source)
                            using (var reader = new FileSvgReader(settings))
                                drawingGroup = reader.Read(source);
                        }
                    }
                }
            }
            catch
            {
                // Load errors are not rethrown. The caller gets whatever drawingGroup holds, which
                // is null when the read itself failed.
                if (DesignerProperties.GetIsInDesignMode(new DependencyObject())
                    || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return drawingGroup;
            }
            return drawingGroup;
        }

        private void ReplaceBrush(DrawingGroup drawingGroup, Brush brushFrom, Brush brushTo)
        {
            if (drawingGroup == null) return;

            // Walks nested groups depth-first. Only GeometryDrawing fills are changed; pens and
            // other drawing kinds are left as they are.
            foreach (var drawing in drawingGroup.Children)
            {
                DrawingGroup childDrawingGroup = drawing as DrawingGroup;
                if (childDrawingGroup != null)
                {
                    ReplaceBrush(drawing as DrawingGroup, brushFrom, brushTo);
                    continue;
                }

                GeometryDrawing geometryDrawing = drawing as GeometryDrawing;
                if (geometryDrawing != null)
                {
                    // With no ReplaceBrushFrom, every fill becomes brushTo, including null and
                    // gradient fills.
                    if (brushFrom == null)
                    {
                        geometryDrawing.Brush = brushTo;
                        continue;
                    }
                    // Otherwise only solid fills whose colour exactly equals the solid
                    // ReplaceBrushFrom colour, alpha included, are replaced. A non-solid
                    // ReplaceBrushFrom matches nothing. Example: black to red turns #FF000000
                    // fills red but leaves #FF010101.
                    if (geometryDrawing.Brush is SolidColorBrush)
                    {
                        if (brushFrom is SolidColorBrush)
                        {
                            var color = (geometryDrawing.Brush as SolidColorBrush).Color;
                            var colorFrom = (brushFrom as SolidColorBrush).Color;
                            if (color == colorFrom)
                            {
                                geometryDrawing.Brush = brushTo;
                                continue;
                            }
                        }
                    }
                }
            }
        }

        public void UpdateBrush()
        {
            // Before the first build there is no clone; the Drawing getter applies the brushes
            // itself when it builds.
            if (replaceBrushDrawingGroup != null)
            {
                drawingGroup = replaceBrushDrawingGroup.Clone();
                ReplaceBrush(drawingGroup, ReplaceBrushFrom, ReplaceBrushTo);

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("Drawing"));
                }
            }
        }

        private Size GetSize(DrawingGroup drawingGroup)
        {
            // Returns the bounds size of the first clip geometry found depth-first among child
            // groups. The top group's own clip and any GeometryDrawing children are not checked.
            // Size.Empty means none was found.
            foreach (var drawing in drawingGroup.Children) 
            {
                DrawingGroup childDrawingGroup = drawing as DrawingGroup;
                if (childDrawingGroup == null) 
                    continue;

                var drawingGroup1 = (drawing as DrawingGroup);
                if (drawingGroup1.ClipGeometry != null) 
                    return drawingGroup1.ClipGeometry.Bounds.Size;

                var size = GetSize(drawingGroup1);
                if (size != Size.Empty) 
                    return size;
            }
            return Size.Empty;
        }
    }
}
