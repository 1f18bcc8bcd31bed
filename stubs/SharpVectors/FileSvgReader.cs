// Stand-in for FileSvgReader of the SharpVectors packages, which no registry here serves.
// Only the reading that SvgImage (GameCapture) calls: an SVG document from a URI or a stream, turned into a
// WPF DrawingGroup. It reads the shapes that icons use (path, rect, circle, ellipse, line, polyline,
// polygon, nested g/svg), solid fills and strokes, opacity, transforms and the viewBox; path data is
// parsed by WPF itself. Gradients, patterns, text, <use> and CSS style sheets are not drawn.
// As SvgImage expects, the result holds one group whose ClipGeometry is the document's size.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Media;
using System.Xml;
using System.Xml.Linq;
using SharpVectors.Renderers.Wpf;

namespace SharpVectors.Converters
{
    public class FileSvgReader : IDisposable
    {
        private static readonly Regex Number = new Regex(@"\G[\s,]*([-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?)");
        private static readonly Regex TransformFunction = new Regex(@"(\w+)\s*\(([^)]*)\)");

        /// <summary>
        /// The settings are ignored in this stub, unlike SharpVectors, whose reader draws according
        /// to the WpfDrawingSettings it is given.
        /// </summary>
        public FileSvgReader(WpfDrawingSettings settings)
        {
        }

        /// <summary>Reads a file, http(s) or ftp URI.</summary>
        public DrawingGroup Read(Uri svgUri)
        {
            using (var response = WebRequest.Create(svgUri).GetResponse())
            using (var stream = response.GetResponseStream())
                return Read(stream);
        }

        public DrawingGroup Read(Stream svgStream)
        {
            var xmlSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            XElement svg;
            using (var xmlReader = XmlReader.Create(svgStream, xmlSettings))
                svg = XDocument.Load(xmlReader).Root;

            double[] viewBox = Numbers((string)svg.Attribute("viewBox"));
            bool hasViewBox = viewBox.Length == 4 && viewBox[2] > 0 && viewBox[3] > 0;
            double width = Length((string)svg.Attribute("width")) ?? (hasViewBox ? viewBox[2] : 100);
            double height = Length((string)svg.Attribute("height")) ?? (hasViewBox ? viewBox[3] : 100);

            var content = new DrawingGroup();
            if (hasViewBox)
            {
                // preserveAspectRatio's default, xMidYMid meet: one scale, centred.
                double scale = Math.Min(width / viewBox[2], height / viewBox[3]);
                var matrix = new Matrix(scale, 0, 0, scale,
                    (width - viewBox[2] * scale) / 2 - viewBox[0] * scale,
                    (height - viewBox[3] * scale) / 2 - viewBox[1] * scale);
                content.Transform = new MatrixTransform(matrix);
            }
            // The root's presentation attributes (fill, stroke, ...) pass down to its shapes.
            AddChildren(content, svg, Own(svg));

            var clipped = new DrawingGroup { ClipGeometry = new RectangleGeometry(new Rect(0, 0, width, height)) };
            clipped.Children.Add(content);
            var result = new DrawingGroup();
            result.Children.Add(clipped);
            return result;
        }

        public void Dispose()
        {
        }

        private void AddChildren(DrawingGroup group, XElement parent, Dictionary<string, string> inherited)
        {
            foreach (var element in parent.Elements())
            {
                Drawing drawing = ReadElement(element, inherited);
                if (drawing != null)
                    group.Children.Add(drawing);
            }
        }

        private Drawing ReadElement(XElement element, Dictionary<string, string> inherited)
        {
            var own = Own(element);
            if (Get(own, "display") == "none")
                return null;
            var attributes = new Dictionary<string, string>(inherited);
            foreach (var pair in own)
                attributes[pair.Key] = pair.Value;

            Drawing drawing;
            string name = element.Name.LocalName;
            if (name == "g" || name == "svg" || name == "a")
            {
                var group = new DrawingGroup();
                AddChildren(group, element, attributes);
                drawing = group;
            }
            else
            {
                Geometry geometry = ReadGeometry(name, own, Get(attributes, "fill-rule") == "evenodd");
                if (geometry == null)
                    return null;
                drawing = new GeometryDrawing(ReadFill(attributes), ReadPen(attributes), geometry);
            }

            Transform transform = ReadTransform(Get(own, "transform"));
            double opacity = Double(Get(own, "opacity"), 1);
            if (transform == null && opacity == 1)
                return drawing;
            var wrapper = drawing as DrawingGroup ?? new DrawingGroup { Children = { drawing } };
            wrapper.Transform = transform;
            wrapper.Opacity = opacity;
            return wrapper;
        }

        /// <summary>The element's own attributes, with its style="name:value;..." taking precedence.</summary>
        private static Dictionary<string, string> Own(XElement element)
        {
            var own = element.Attributes().Where(a => a.Name.Namespace == XNamespace.None)
                .ToDictionary(a => a.Name.LocalName, a => a.Value.Trim());
            string style;
            if (own.TryGetValue("style", out style))
            {
                foreach (var declaration in style.Split(';'))
                {
                    int colon = declaration.IndexOf(':');
                    if (colon > 0)
                        own[declaration.Substring(0, colon).Trim()] = declaration.Substring(colon + 1).Trim();
                }
            }
            return own;
        }

        private static Geometry ReadGeometry(string name, Dictionary<string, string> a, bool evenOdd)
        {
            switch (name)
            {
                case "path":
                    string data = PathData(Get(a, "d"));
                    return data.Length == 0 ? null : Geometry.Parse((evenOdd ? "F0 " : "F1 ") + data);
                case "rect":
                    double? rx = Length(Get(a, "rx")), ry = Length(Get(a, "ry"));
                    return new RectangleGeometry(new Rect(L(a, "x"), L(a, "y"), L(a, "width"), L(a, "height")),
                        rx ?? ry ?? 0, ry ?? rx ?? 0);
                case "circle":
                    return new EllipseGeometry(new Point(L(a, "cx"), L(a, "cy")), L(a, "r"), L(a, "r"));
                case "ellipse":
                    return new EllipseGeometry(new Point(L(a, "cx"), L(a, "cy")), L(a, "rx"), L(a, "ry"));
                case "line":
                    return new LineGeometry(new Point(L(a, "x1"), L(a, "y1")), new Point(L(a, "x2"), L(a, "y2")));
                case "polyline":
                case "polygon":
                    double[] points = Numbers(Get(a, "points"));
                    if (points.Length < 4)
                        return null;
                    var text = new StringBuilder(evenOdd ? "F0 M" : "F1 M");
                    foreach (double value in points.Take(points.Length & ~1))
                        text.Append(' ').Append(value.ToString("R", CultureInfo.InvariantCulture));
                    return Geometry.Parse(text.Append(name == "polygon" ? " Z" : "").ToString());
                default:
                    // defs, clipPath, gradients, text, use, title, ...: not drawn.
                    return null;
            }
        }

        /// <summary>
        /// Rewrites SVG path data in a form that WPF's path markup reads the same way: commands and
        /// numbers apart, and the one-digit arc flags that SVG may write without separators split out.
        /// </summary>
        private static string PathData(string d)
        {
            var result = new StringBuilder();
            char command = ' ';
            int argument = 0;
            int i = 0;
            while (i < d.Length)
            {
                char c = d[i];
                if (char.IsWhiteSpace(c) || c == ',')
                {
                    i++;
                }
                else if (char.IsLetter(c) && c != 'e' && c != 'E')
                {
                    command = c;
                    argument = 0;
                    result.Append(' ').Append(c);
                    i++;
                }
                else if ((command == 'A' || command == 'a') && (argument % 7 == 3 || argument % 7 == 4))
                {
                    result.Append(' ').Append(c);
                    argument++;
                    i++;
                }
                else
                {
                    Match match = Number.Match(d, i);
                    if (!match.Success)
                        throw new FormatException("Bad path data at " + i + ": " + d);
                    result.Append(' ').Append(match.Groups[1].Value);
                    argument++;
                    i += match.Length;
                }
            }
            return result.ToString().Trim();
        }

        private static Brush ReadFill(Dictionary<string, string> a)
        {
            return ReadBrush(a, Get(a, "fill") ?? "black", Double(Get(a, "fill-opacity"), 1));
        }

        private static Pen ReadPen(Dictionary<string, string> a)
        {
            Brush brush = ReadBrush(a, Get(a, "stroke") ?? "none", Double(Get(a, "stroke-opacity"), 1));
            if (brush == null)
                return null;
            var pen = new Pen(brush, Length(Get(a, "stroke-width")) ?? 1);
            switch (Get(a, "stroke-linecap"))
            {
                case "round": pen.StartLineCap = pen.EndLineCap = PenLineCap.Round; break;
                case "square": pen.StartLineCap = pen.EndLineCap = PenLineCap.Square; break;
            }
            switch (Get(a, "stroke-linejoin"))
            {
                case "round": pen.LineJoin = PenLineJoin.Round; break;
                case "bevel": pen.LineJoin = PenLineJoin.Bevel; break;
            }
            return pen;
        }

        /// <summary>A solid brush for a colour; null for none and for paints it can't draw (url(...)).</summary>
        private static Brush ReadBrush(Dictionary<string, string> a, string paint, double opacity)
        {
            if (paint == "currentColor")
                paint = Get(a, "color") ?? "black";
            Color color;
            if (paint.StartsWith("rgb(", StringComparison.Ordinal))
            {
                // Percentages are read as plain numbers here, so rgb(50%,0%,0%) gives a red of 50
                // out of 255, where SharpVectors, following SVG, takes 50% of 255.
                double[] rgb = Numbers(paint.Substring(4));
                if (rgb.Length < 3)
                    return null;
                color = Color.FromRgb((byte)rgb[0], (byte)rgb[1], (byte)rgb[2]);
            }
            else if (paint == "none" || paint.StartsWith("url(", StringComparison.Ordinal))
            {
                return null;
            }
            else
            {
                color = (Color)ColorConverter.ConvertFromString(paint);
            }
            return new SolidColorBrush(color) { Opacity = opacity };
        }

        /// <summary>An SVG transform list; its functions apply right to left.</summary>
        private static Transform ReadTransform(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            Matrix result = Matrix.Identity;
            foreach (Match function in TransformFunction.Matches(text))
            {
                double[] v = Numbers(function.Groups[2].Value);
                double x = v.Length > 0 ? v[0] : 0;
                Matrix m = Matrix.Identity;
                switch (function.Groups[1].Value)
                {
                    case "matrix": if (v.Length == 6) m = new Matrix(v[0], v[1], v[2], v[3], v[4], v[5]); break;
                    case "translate": m.Translate(x, v.Length > 1 ? v[1] : 0); break;
                    case "scale": m.Scale(x, v.Length > 1 ? v[1] : x); break;
                    case "rotate": m.RotateAt(x, v.Length > 2 ? v[1] : 0, v.Length > 2 ? v[2] : 0); break;
                    case "skewX": m.Skew(x, 0); break;
                    case "skewY": m.Skew(0, x); break;
                }
                result = Matrix.Multiply(m, result);
            }
            return new MatrixTransform(result);
        }

        private static string Get(Dictionary<string, string> a, string name)
        {
            string value;
            return a.TryGetValue(name, out value) ? value : null;
        }

        private static double L(Dictionary<string, string> a, string name)
        {
            return Length(Get(a, name)) ?? 0;
        }

        /// <summary>A length's number; units are taken as user units, and percentages as missing.</summary>
        private static double? Length(string text)
        {
            // In this stub "10mm" yields 10 and "50%" yields null, so a root width of "50%" falls
            // back to the viewBox width. SharpVectors instead converts absolute units to pixels
            // and resolves percentages against the viewport.
            if (string.IsNullOrEmpty(text) || text.EndsWith("%", StringComparison.Ordinal))
                return null;
            double[] values = Numbers(text);
            return values.Length > 0 ? values[0] : (double?)null;
        }

        private static double Double(string text, double missing)
        {
            return Length(text) ?? missing;
        }

        private static double[] Numbers(string text)
        {
            var values = new List<double>();
            if (text == null)
                return values.ToArray();
            Match match = Number.Match(text);
            while (match.Success)
            {
                values.Add(double.Parse(match.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture));
                match = Number.Match(text, match.Index + match.Length);
            }
            return values.ToArray();
        }
    }
}
