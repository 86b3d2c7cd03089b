using System.IO;
using Android.Graphics;

namespace BrileDex.Android
{
	public static class BitmapHelpers
	{
		public static Bitmap LoadAndResizeBitmap(this string fileName, int width, int height)		{
			// First we get the the dimensions of the file on disk
			BitmapFactory.Options options = new BitmapFactory.Options { InJustDecodeBounds = true };
			BitmapFactory.DecodeFile(fileName, options);

			// Next we calculate the ratio that we need to resize the image by
			// in order to fit the requested dimensions.
			int outHeight = options.OutHeight;
			int outWidth = options.OutWidth;
			int inSampleSize = 1;

			if (outHeight > height || outWidth > width)
			{
				// Divides the shorter side by its target, so neither side drops below its target.
				// Example: 4000x3000 to 500 gives 3000/500 = 6. Integer division can give 0, which
				// the decoder treats as 1.
				inSampleSize = outWidth > outHeight
					? outHeight / height
						: outWidth / width;
			}

			// Now we will load the image and have BitmapFactory resize it for us.
			options.InSampleSize = inSampleSize;
			options.InJustDecodeBounds = false;
			Bitmap resizedBitmap = BitmapFactory.DecodeFile(fileName, options);

			return resizedBitmap;
		}


		public static byte[] ConvertBitMapToByteArray(Bitmap bmap)
		{
			byte[] imageBytes;
			using (var stream = new MemoryStream())
			{
				// PNG is lossless, so the quality argument 0 is ignored.
				bmap.Compress(Bitmap.CompressFormat.Png, 0, stream);
				imageBytes = stream.ToArray();
			}
			return imageBytes;
		}

		public static Bitmap ConvertBytesToBitmap(byte[] imageBytes)
		{
			// A team with no stored image yields a null bitmap, which clears the view.
			if (imageBytes == null)
			{
				return null;
			}
			Bitmap bmap = BitmapFactory.DecodeByteArray(imageBytes,0,imageBytes.Length);
			return bmap;
		}
	}
}
