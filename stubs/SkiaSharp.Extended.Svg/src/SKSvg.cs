// Stands in for SkiaSharp.Extended.Svg's SKSvg (not served as a package); Svg.Skia does the work.
using System.IO;

namespace SkiaSharp.Extended.Svg
{
    /// <summary>
    /// An SVG document drawn into an SKPicture.
    /// </summary>
    public class SKSvg
    {
        private readonly global::Svg.Skia.SKSvg _svg = new global::Svg.Skia.SKSvg();

        public SKPicture Picture => _svg.Picture;

        /// <summary>
        /// The document's view box: the bounds of the drawing.
        /// </summary>
        public SKRect ViewBox => _svg.Picture?.CullRect ?? SKRect.Empty;

        public SKPicture Load(Stream stream)
        {
            return _svg.Load(stream);
        }
    }
}
