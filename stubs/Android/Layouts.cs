// Stand-in for the Java side of the list-view library's package layouts, plain, with Java's member
// names. It is no part of the product.
using Android.Graphics;
using Android.Views;
using com.devexpress.dxlistview.core;
using Java.Interop;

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

	public class LayoutElement
	{
		readonly View? view;
		readonly int index;
		readonly int viewType;
		Rect? frame;
		Thickness? padding;

		public LayoutElement (View? view, int index, int viewType)
		{
			this.view = view;
			this.index = index;
			this.viewType = viewType;
		}

		public View? getView () => view;

		public int getIndex () => index;

		public int getViewType () => viewType;

		public Rect? getFrame () => frame;

		public void setFrame (Rect? rect) => frame = rect;

		public Thickness? getPadding () => padding;

		public void setPadding (Thickness? padding) => this.padding = padding;

		/// <summary>The frame less the padding; the frame itself without padding, null without a frame.</summary>
		public Rect? getContentFrame ()
		{
			var frame = (Rect?) JavaVM.Call (this, "getFrame", "()Landroid/graphics/Rect;");
			var padding = (Thickness?) JavaVM.Call (this, "getPadding", "()Lcom/devexpress/dxlistview/layouts/Thickness;");
			if (frame == null || padding == null)
				return frame;
			return new Rect (frame.Left + padding.left, frame.Top + padding.top, frame.Right - padding.right, frame.Bottom - padding.bottom);
		}

		public bool getIsVisible ()
		{
			var frame = (Rect?) JavaVM.Call (this, "getFrame", "()Landroid/graphics/Rect;");
			return frame != null && !frame.IsEmpty;
		}

		/// <summary>Lays the view out in the content frame.</summary>
		public void layoutView ()
		{
			var view = (View?) JavaVM.Call (this, "getView", "()Landroid/view/View;");
			var content = (Rect?) JavaVM.Call (this, "getContentFrame", "()Landroid/graphics/Rect;");
			if (view != null && content != null)
				view.Layout (content.Left, content.Top, content.Right, content.Bottom);
		}
	}

	public sealed class RequestLayoutRunnable
	{
		readonly View? view;

		public RequestLayoutRunnable (View? view) => this.view = view;

		public void run () => view!.RequestLayout ();
	}
}
