/*
 * Shrinks an uploaded JPEG, PNG or BMP image to fit a bounding box and re-encodes it in the same
 * format. The constructor does all the work: it copies the whole file into memory, picks the codec
 * by extension, resizes, and encodes into an internal stream. GetNewImageStream then hands that
 * stream out. An extension matching none of the formats leaves the output stream empty.
 */
using System;
using System.IO;
using ImageTools.Filtering;
using ImageTools;
using ImageTools.IO.Jpeg;
using ImageTools.IO.Png;
using ImageTools.IO.Bmp;

namespace MultipleImageUploaderV2.ImageResizer
{
    public class ImageResizer
    {
        private FileStream _FileStream;
        private ExtendedImage _OldImage = new ExtendedImage();
        private ExtendedImage _NewImage = new ExtendedImage();
        private NearestNeighborResizer _Resizer = new NearestNeighborResizer();
        private MemoryStream _NewStream = new MemoryStream( );

        public ImageResizer(FileStream stream, int newWidth, int newHeight, string fileExtension)
        {
            byte[] bytes = new byte[stream.Length];
            stream.Read(bytes, 0, (int)stream.Length);
            MemoryStream ms = new MemoryStream(bytes, true);

            // The lowercased extension is compared with a dot plus the enum member name, so ".JPG"
            // and ".Jpeg" both take this branch.
            if (fileExtension.ToLower() == "." + Enum.GetName(typeof(EFileExtensions), EFileExtensions.jpg) ||
                  fileExtension.ToLower() == "." + Enum.GetName(typeof(EFileExtensions), EFileExtensions.jpeg)) 
            {
                JpegDecoder imageDecoder = new JpegDecoder();
                imageDecoder.Decode(_OldImage, ms);
                _OldImage.SetSource(ms);
                _NewImage = ResizeImage(newWidth, newHeight);
                JpegEncoder imageEncoder = new JpegEncoder();
                imageEncoder.Encode(_NewImage, _NewStream);
            }
            else if (fileExtension.ToLower() == "." + Enum.GetName(typeof(EFileExtensions), EFileExtensions.png))
            {
                PngDecoder imageDecoder = new PngDecoder();
                imageDecoder.Decode(_OldImage, ms);
                _OldImage.SetSource(ms);
                _NewImage = ResizeImage(newWidth, newHeight);
                PngEncoder imageEncoder = new PngEncoder();
                imageEncoder.Encode(_NewImage, _NewStream);
            }
            else if (fileExtension.ToLower() == "." + Enum.GetName(typeof(EFileExtensions), EFileExtensions.bmp))
            {
                BmpDecoder imageDecoder = new BmpDecoder();
                imageDecoder.Decode(_OldImage, ms);
                _OldImage.SetSource(ms);
                _NewImage = ResizeImage(newWidth, newHeight);
                BmpEncoder imageEncoder = new BmpEncoder();
                imageEncoder.Encode(_NewImage, _NewStream);
            }
             
            // Runs for every extension, so the caller's stream is closed even when nothing was
            // encoded.
            stream.Close();
            ms.Close();
        }

        /// <summary>
        /// Returns the same stream instance on every call, filled once by the constructor.
        /// </summary>
        public MemoryStream GetNewImageStream() 
        {
            return _NewStream;
        }

        /// <summary>
        /// Only shrinks, keeping the aspect ratio. An image already within both bounds is returned
        /// unchanged as the original instance.
        /// </summary>
        private ExtendedImage ResizeImage(int newWidth, int newHeight)
        {
            if (_OldImage.PixelWidth > newWidth || _OldImage.PixelHeight > newHeight)
            {
                int newPixelWidth;
                int newPixelHeight;

                float scale = 0.0f;
                float scaleX = 0.0f;
                float scaleY = 0.0f;

                scaleX = (float)newWidth / (float)_OldImage.PixelWidth;
                scaleY = (float)newHeight / (float)_OldImage.PixelHeight;

                // The smaller factor makes both sides fit: 1000x500 into 200x200 gives scaleX 0.2
                // and scaleY 0.4, so the scale is 0.2 and the result is 200x100.
                if (scaleY < scaleX) scale = scaleY; else scale = scaleX;

                // The int cast truncates, so 333 at scale 0.5 becomes 166.
                newPixelWidth = (int)(_OldImage.PixelWidth * scale);
                newPixelHeight = (int)(_OldImage.PixelHeight * scale);


                return ExtendedImage.Resize(_OldImage, newPixelWidth, newPixelHeight, _Resizer);
            }
            else
            {
                return _OldImage;
            }
        }
    }
}
