// Stand-in for the parts of the Android framework (Mono.Android) that the bindings use: plain objects,
// each its own Java object. It is no part of the product.
namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
	}
}

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		public View (Android.Content.Context? context)
		{
		}

		public int Left { get; private set; }

		public int Top { get; private set; }

		public int Right { get; private set; }

		public int Bottom { get; private set; }

		public bool IsLayoutRequested { get; private set; }

		public void Layout (int l, int t, int r, int b)
		{
			(Left, Top, Right, Bottom) = (l, t, r, b);
			IsLayoutRequested = false;
		}

		public void RequestLayout () => IsLayoutRequested = true;
	}

	public sealed class MotionEvent : Java.Lang.Object
	{
		MotionEvent ()
		{
		}

		public static MotionEvent Obtain (long downTime, long eventTime, int action, float x, float y, int metaState) => new MotionEvent ();
	}
}

namespace Android.Graphics
{
	public class Point : Java.Lang.Object
	{
		public int X;
		public int Y;

		public Point (int x, int y)
		{
			X = x;
			Y = y;
		}
	}

	public sealed class Rect : Java.Lang.Object
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;

		public Rect (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public bool IsEmpty => Left >= Right || Top >= Bottom;
	}
}

namespace Android.OS
{
	// The bindings import this namespace; nothing in it is used.
	internal static class Build
	{
	}
}

namespace Android.Widget
{
	// The bindings import this namespace; nothing in it is used.
	internal static class Toast
	{
	}
}
