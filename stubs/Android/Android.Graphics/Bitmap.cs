// Stands for android.graphics' Bitmap (a pixel buffer; RGB_565 keeps 5-6-5 bits per pixel as a device
// does) and Color (an ARGB value that converts to int).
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

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => argb;

		public static Color Black => new Color (unchecked ((int) 0xff000000));
		public static Color White => new Color (unchecked ((int) 0xffffffff));

		public static implicit operator int (Color color) => color.argb;

		public override string ToString () => "#" + ((uint) argb).ToString ("X8");
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		readonly int[] pixels;

		Bitmap (int width, int height, Config config)
		{
			Width = width;
			Height = height;
			BitmapConfig = config;
			pixels = new int [width * height];
		}

		public int Width { get; }
		public int Height { get; }
		public Config BitmapConfig { get; }

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException ("width and height must be > 0");
			return new Bitmap (width, height, config ?? throw new ArgumentNullException ("config"));
		}

		int Index (int x, int y)
		{
			if (x < 0 || x >= Width || y < 0 || y >= Height)
				throw new ArgumentException ("x and y must be inside the bitmap");
			return y * Width + x;
		}

		public void SetPixel (int x, int y, Color color)
		{
			int argb = color.ToArgb ();
			if (BitmapConfig == Config.Rgb565) {
				int r = (argb >> 19) & 0x1f, g = (argb >> 10) & 0x3f, b = (argb >> 3) & 0x1f;
				argb = unchecked ((int) 0xff000000) | ((r << 3 | r >> 2) << 16) | ((g << 2 | g >> 4) << 8) | (b << 3 | b >> 2);
			}
			pixels [Index (x, y)] = argb;
		}

		public int GetPixel (int x, int y) => pixels [Index (x, y)];

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed partial class Config : Java.Lang.Object
		{
			Config (string name)
			{
				Name = name;
			}

			public string Name { get; }

			public static Config Argb8888 { get; } = new Config ("ARGB_8888");
			public static Config Rgb565 { get; } = new Config ("RGB_565");

			public override string ToString () => Name;
		}
	}
}
