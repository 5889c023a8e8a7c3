// Stand-in for Android.Graphics: colours as plain ARGB values.
namespace Android.Graphics
{
	public partial struct Color
	{
		public Color (int argb) { ToArgb = argb; }
		public int ToArgb { get; }
	}
}
