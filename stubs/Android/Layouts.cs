// Stand-in for the Java side of the list-view library's package layouts, plain, with Java's member
// names. It is no part of the product.
using Android.Graphics;
using com.devexpress.dxlistview.core;

namespace com.devexpress.dxlistview.layouts
{
	public sealed class LayoutAnchor
	{
		public int offset;
		public int index;

		public LayoutAnchor (int offset, int index)
		{
			this.offset = offset;
			this.index = index;
		}
	}

	public sealed class Thickness
	{
		public int left;
		public int top;
		public int right;
		public int bottom;

		public Thickness (int left, int top, int right, int bottom)
		{
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}
	}

	public sealed class LayoutResult
	{
		public DXSize? contentSize;
		public Point? correction;

		public LayoutResult (DXSize? contentSize, Point? correction)
		{
			this.contentSize = contentSize;
			this.correction = correction;
		}
	}

	public sealed class ItemSizeRange
	{
		public int minValue;
		public int maxValue;

		ItemSizeRange (int minValue, int maxValue)
		{
			this.minValue = minValue;
			this.maxValue = maxValue;
		}

		/// <summary>A positive item size fixes both bounds to it; otherwise they are the min and max sizes.</summary>
		public static ItemSizeRange create (int itemSize, int minItemSize, int maxItemSize) =>
			itemSize > 0 ? new ItemSizeRange (itemSize, itemSize) : new ItemSizeRange (minItemSize, maxItemSize);
	}
}
