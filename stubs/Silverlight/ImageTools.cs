// A small replacement for the ImageTools library (not to be had here), with the members the image resizer calls: decode,
// nearest-neighbour resize and encode, done by SixLabors.ImageSharp.
using System.IO;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;
using SixLabors.ImageSharp.Processing.Processors.Transforms;

namespace ImageTools
{
    public class ExtendedImage
    {
        internal Image<Rgba32> Image;

        public int PixelWidth => Image.Width;
        public int PixelHeight => Image.Height;

        /// <summary>Reloads the image from a stream, from its start.</summary>
        public void SetSource(Stream stream)
        {
            stream.Position = 0;
            Image = SixLabors.ImageSharp.Image.Load<Rgba32>(stream);
        }

        public static ExtendedImage Resize(ExtendedImage source, int width, int height, Filtering.IImageResizer resizer) =>
            new ExtendedImage { Image = source.Image.Clone(x => x.Resize(width, height, resizer.Sampler)) };
    }
}

namespace ImageTools.Filtering
{
    public interface IImageResizer
    {
        IResampler Sampler { get; }
    }

    public class NearestNeighborResizer : IImageResizer
    {
        public IResampler Sampler => KnownResamplers.NearestNeighbor;
    }
}

namespace ImageTools.IO
{
    public abstract class ImageDecoder
    {
        public void Decode(ExtendedImage image, Stream stream) => image.SetSource(stream);
    }

    public abstract class ImageEncoder
    {
        protected abstract SixLabors.ImageSharp.Formats.IImageEncoder Format { get; }

        public void Encode(ExtendedImage image, Stream stream) => image.Image.Save(stream, Format);
    }
}

namespace ImageTools.IO.Jpeg
{
    public class JpegDecoder : ImageDecoder { }

    public class JpegEncoder : ImageEncoder
    {
        protected override SixLabors.ImageSharp.Formats.IImageEncoder Format => new SixLabors.ImageSharp.Formats.Jpeg.JpegEncoder();
    }
}

namespace ImageTools.IO.Png
{
    public class PngDecoder : ImageDecoder { }

    public class PngEncoder : ImageEncoder
    {
        protected override SixLabors.ImageSharp.Formats.IImageEncoder Format => new SixLabors.ImageSharp.Formats.Png.PngEncoder();
    }
}

namespace ImageTools.IO.Bmp
{
    public class BmpDecoder : ImageDecoder { }

    public class BmpEncoder : ImageEncoder
    {
        protected override SixLabors.ImageSharp.Formats.IImageEncoder Format => new SixLabors.ImageSharp.Formats.Bmp.BmpEncoder();
    }
}
