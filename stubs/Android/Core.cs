// Stand-in for the Java side of the list-view library's package core, plain, with Java's member names.
// It is no part of the product.
namespace com.devexpress.dxlistview.core
{
	public sealed class DXSize
	{
		public int width;
		public int height;

		public DXSize (int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}
}
