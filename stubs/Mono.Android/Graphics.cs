// Stand-in for Android's bitmaps and colours, decoding, scaling and compressing through System.Drawing (host stand-in, see README.md).
using System;
using System.Drawing.Imaging;
using System.IO;
using Android.Content.Res;

namespace Android.Graphics
{
    /// <summary>
    /// Wraps System.Drawing images as Android bitmaps: BitmapFactory reads bytes from a drawable, a
    /// file or an array, decodes them, shrinks them by the sample size, and Compress writes the
    /// pixels out as PNG.
    /// </summary>
    public struct Color
    {
        /// <summary>
        /// Black and White both give the struct's default value here, so the two are equal, unlike
        /// Android, where Black is opaque black and White is opaque white.
        /// </summary>
        public static Color Black => new Color();

        public static Color White => new Color();
    }

    /// <summary>Pixels in a System.Drawing bitmap; SourceName tells where they came from, even after Dispose.</summary>
    public sealed class Bitmap : Java.Lang.Object
    {
        private System.Drawing.Bitmap image;

        internal Bitmap(System.Drawing.Bitmap image, string sourceName)
        {
            this.image = image;
            SourceName = sourceName;
        }

        /// <summary>A drawable's name, a file's name, or "bitmap WxH" (stand-in).</summary>
        public string SourceName { get; }

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            Pixels.Save(stream, format.Format);
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            image?.Dispose();
            image = null;
        }

        private System.Drawing.Bitmap Pixels => image ?? throw new InvalidOperationException("Can't use a recycled bitmap");

        public sealed class CompressFormat : Java.Lang.Object
        {
            public static readonly CompressFormat Png = new CompressFormat(ImageFormat.Png);

            private CompressFormat(ImageFormat format)
            {
                Format = format;
            }

            internal ImageFormat Format { get; }
        }
    }

    /// <summary>Decodes images; what can't be decoded gives null, as on Android.</summary>
    public static class BitmapFactory
    {
        /// <summary>The drawable's file Resources/drawable/NAME.* (a missing file is a loud error).</summary>
        public static Bitmap DecodeResource(Resources res, int id, Options opts)
        {
            string name = res.NameOf("drawable", id);
            string path = res.FindFile("drawable", name);
            return Decode(File.ReadAllBytes(path), name, opts);
        }

        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            return File.Exists(pathName) ? Decode(File.ReadAllBytes(pathName), Path.GetFileName(pathName), opts) : null;
        }

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            var bytes = new byte[length];
            Array.Copy(data, offset, bytes, 0, length);
            return Decode(bytes, null, null);
        }

        /// <summary>With InJustDecodeBounds only OutWidth/OutHeight are set; InSampleSize (rounded down to a power of 2) shrinks the result.</summary>
        private static Bitmap Decode(byte[] bytes, string sourceName, Options opts)
        {
            System.Drawing.Image decoded;
            try
            {
                decoded = System.Drawing.Image.FromStream(new MemoryStream(bytes));
            }
            catch (ArgumentException)
            {
                return null;
            }
            using (decoded)
            {
                int sample = 1;
                while (opts != null && sample * 2 <= opts.InSampleSize)
                {
                    sample *= 2;
                }
                int width = Math.Max(1, decoded.Width / sample);
                int height = Math.Max(1, decoded.Height / sample);
                if (opts != null)
                {
                    opts.OutWidth = opts.InJustDecodeBounds ? decoded.Width : width;
                    opts.OutHeight = opts.InJustDecodeBounds ? decoded.Height : height;
                    if (opts.InJustDecodeBounds)
                    {
                        return null;
                    }
                }
                var pixels = new System.Drawing.Bitmap(decoded, width, height);
                return new Bitmap(pixels, sourceName ?? "bitmap " + width + "x" + height);
            }
        }

        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }

            public int InSampleSize { get; set; }

            public int OutWidth { get; set; }

            public int OutHeight { get; set; }
        }
    }
}
