// The library used as an app would: item views laid out by LayoutElements, item work queued on a
// DXAsyncActionQueue, and auto-scroll of a scroll view while a pan stays near its bottom edge.
using System;
using Android.Content;
using Android.Graphics;
using Android.Views;
using DevExpress.Android.CollectionView;
using DevExpress.Android.CollectionView.Core;
using DevExpress.Android.CollectionView.Layouts;

// Three views are laid out from a frame and padding, one queue pass binds them, and a pan near the
// bottom edge scrolls a vertical scroll view for three frames before auto-scroll stops. Each stage
// prints its result.
var context = new Context ();
var views = new View [3];
for (int i = 0; i < views.Length; i++) {
	views [i] = new View (context);
	// The padding is taken off the frame, so item 1's frame (0, 60) to (320, 120) places its view
	// at (16, 68) to (304, 112).
	var element = new LayoutElement (views [i], i, 0) {
		Frame = new Rect (0, i * 60, 320, (i + 1) * 60),
		Padding = new Thickness (16, 8, 16, 8),
	};
	element.LayoutView ();
	Console.WriteLine ($"item {i}: view at ({views [i].Left}, {views [i].Top}) to ({views [i].Right}, {views [i].Bottom})");
}

// Queue () makes one pass in push order. For each item it runs the action and then its complete
// action, and it stops once 50 ms have gone.
var queue = new DXAsyncActionQueue (16, 100, 50, context);
for (int i = 0; i < views.Length; i++)
	queue.PushAction (new BindAction (), new BindAction { Done = true }, views [i], i);
queue.Queue ();

var scrollView = new ScrollView ();
var helper = new ScrollingHelper (context, scrollView);
// The viewport ends at 600 and the gap is 80, so y = 580 lies 60 past 520. Half of that gives a
// speed of 30, and the frames print 30, 60 and 90.
helper.OnPan (new Point (160, 580));
for (int frame = 1; frame <= 3; frame++) {
	helper.Run ();
	Console.WriteLine ($"frame {frame}: scrolled to {scrollView.OffsetY}");
}
helper.StopAutoScroll ();

/// <summary>
/// One class serves as both the action and the complete action, and Done tells the two apart in the
/// output.
/// </summary>
class BindAction : Java.Lang.Object, IQueueItemAction, IQueueItemCompleteAction
{
	public bool Done;

	public void Run (View? view, int index) => Console.WriteLine (Done ? $"item {index}: bound" : $"item {index}: binding");
}

class ScrollView : Java.Lang.Object, IVirtualScrollView
{
	public int OffsetX, OffsetY;

	/// <summary>
	/// Being vertical, the helper reads Y from the pan point and the viewport and scrolls by (0,
	/// step).
	/// </summary>
	public bool IsVertical => true;
	public MotionDirection MotionDirection => null!;
	public Rect Viewport => new Rect (0, 0, 320, 600);
	public bool CanLoadMore () => false;
	public bool CanPullToRefresh () => false;
	public bool CanScrollUp () => OffsetY > 0;
	public void ItemTap (MotionEvent e) { }
	public void LayoutSubviews () { }
	public LayoutResult MeasureSubviews () => new LayoutResult (new DXSize (320, 2000), new Point (0, 0));
	public void OnAutoScroll () { }
	public void OverScrolledX (int scrollX) { }
	public void OverScrolledY (int scrollY) { }
	public bool ProcessTouchEvent (MotionEvent e) => false;
	public void ScrollBy (int dx, int dy) => ScrollTo (OffsetX + dx, OffsetY + dy);
	public void ScrollTo (int x, int y) => (OffsetX, OffsetY) = (x, y);
	public void SetContentOffsetX (int offsetX) => OffsetX = offsetX;
	public void SetContentOffsetY (int offsetY) => OffsetY = offsetY;
	public void SmoothScrollBy (int offset) => ScrollBy (0, offset);
	public void StartLoadMore () { }
	public void StartPullToRefresh () { }
	public Point TransformPoint (Point point) => new Point (point.X + OffsetX, point.Y + OffsetY);
}
