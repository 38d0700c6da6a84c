// Stands for android.graphics' Bitmap (a pixel buffer) and Color (an ARGB value that converts to int).
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public static Color Black => new Color (unchecked ((int) 0xff000000));
		public static Color White => new Color (unchecked ((int) 0xffffffff));

		public static implicit operator int (Color color) => color.argb;
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		readonly int[] pixels;

		Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
			pixels = new int [width * height];
		}

		public int Width { get; }
		public int Height { get; }

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException ("width and height must be > 0");
			if (config == null)
				throw new ArgumentNullException ("config");
			// Config is only null-checked; pixels stay full ARGB ints, where Android's RGB_565
			// keeps 16 bits per pixel without alpha.
			return new Bitmap (width, height);
		}

		public void SetPixel (int x, int y, Color color)
		{
			if (x < 0 || x >= Width || y < 0 || y >= Height)
				throw new ArgumentException ("x and y must be inside the bitmap");
			pixels [y * Width + x] = color;
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed partial class Config : Java.Lang.Object
		{
			Config ()
			{
			}

			public static Config Rgb565 { get; } = new Config ();
		}
	}
}
