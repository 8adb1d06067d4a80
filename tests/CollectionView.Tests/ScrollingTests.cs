/*
 * Drives ScrollingHelper against ScrollView, a C# IVirtualScrollView that logs each member call
 * and answers from RoundTrip.Results. Its viewport is therefore 320×600, and it is vertical unless
 * Horizontal is set. A pan point near an edge of the viewport starts auto-scroll. After that, each
 * Run logs a ScrollBy toward that edge followed by OnAutoScroll, and Moves picks out exactly those
 * calls. The file also checks the StartAutoScroll hook, the Java companion object, and both
 * directions of every interface member.
 */
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Views;
using DevExpress.Android.CollectionView;
using DevExpress.Android.CollectionView.Core;
using DevExpress.Android.CollectionView.Layouts;
using Java.Interop;
using Xunit;

namespace CollectionView.Tests;

/// <summary>A scroll view in C#: vertical unless Horizontal, viewport 0,0 to 320,600 (RoundTrip.Results).</summary>
class ScrollView : Implementation, IVirtualScrollView
{
	public bool Horizontal;

	/// <summary>
	/// Log runs before the &amp;&amp;, so IsVertical is logged even when Horizontal is set. Results
	/// gives true, so the answer is simply !Horizontal.
	/// </summary>
	public bool IsVertical => Log<bool> (nameof (IsVertical)) && !Horizontal;
	public MotionDirection MotionDirection => Log<MotionDirection> (nameof (MotionDirection));
	public Rect Viewport => Log<Rect> (nameof (Viewport));
	public bool CanLoadMore () => Log<bool> (nameof (CanLoadMore));
	public bool CanPullToRefresh () => Log<bool> (nameof (CanPullToRefresh));
	public bool CanScrollUp () => Log<bool> (nameof (CanScrollUp));
	/// <summary>
	/// Void members call Log&lt;object&gt;. Results has no object entry, so the lookup yields null
	/// and the value is discarded.
	/// </summary>
	public void ItemTap (MotionEvent e) => Log<object> (nameof (ItemTap), e);
	public void LayoutSubviews () => Log<object> (nameof (LayoutSubviews));
	public LayoutResult MeasureSubviews () => Log<LayoutResult> (nameof (MeasureSubviews));
	public void OnAutoScroll () => Log<object> (nameof (OnAutoScroll));
	public void OverScrolledX (int scrollX) => Log<object> (nameof (OverScrolledX), scrollX);
	public void OverScrolledY (int scrollY) => Log<object> (nameof (OverScrolledY), scrollY);
	public bool ProcessTouchEvent (MotionEvent e) => Log<bool> (nameof (ProcessTouchEvent), e);
	public void ScrollBy (int dx, int dy) => Log<object> (nameof (ScrollBy), dx, dy);
	public void ScrollTo (int x, int y) => Log<object> (nameof (ScrollTo), x, y);
	public void SetContentOffsetX (int offsetX) => Log<object> (nameof (SetContentOffsetX), offsetX);
	public void SetContentOffsetY (int offsetY) => Log<object> (nameof (SetContentOffsetY), offsetY);
	public void SmoothScrollBy (int offset) => Log<object> (nameof (SmoothScrollBy), offset);
	public void StartLoadMore () => Log<object> (nameof (StartLoadMore));
	public void StartPullToRefresh () => Log<object> (nameof (StartPullToRefresh));
	public Point TransformPoint (Point point) => Log<Point> (nameof (TransformPoint), point);

	/// <summary>The scrolling calls, one string each.</summary>
	public string[] Moves => Calls.Where (c => c [0] is nameof (ScrollBy) or nameof (OnAutoScroll)).Select (c => string.Join (" ", c)).ToArray ();
}

/// <summary>
/// Mirrors every member under its Java name, taking references as object and returning object, so
/// RoundTrip can call it through the interface invoker. Void members pass typeof(void), which
/// Results lacks, so they return null.
/// </summary>
class JavaScrollView : JavaSide
{
	public object? isVertical () => Log (typeof (bool), "isVertical");
	public object? getMotionDirection () => Log (typeof (MotionDirection), "getMotionDirection");
	public object? getViewport () => Log (typeof (Rect), "getViewport");
	public object? canLoadMore () => Log (typeof (bool), "canLoadMore");
	public object? canPullToRefresh () => Log (typeof (bool), "canPullToRefresh");
	public object? canScrollUp () => Log (typeof (bool), "canScrollUp");
	public object? itemTap (object e) => Log (typeof (void), "itemTap", e);
	public object? layoutSubviews () => Log (typeof (void), "layoutSubviews");
	public object? measureSubviews () => Log (typeof (LayoutResult), "measureSubviews");
	public object? onAutoScroll () => Log (typeof (void), "onAutoScroll");
	public object? overScrolledX (int scrollX) => Log (typeof (void), "overScrolledX", scrollX);
	public object? overScrolledY (int scrollY) => Log (typeof (void), "overScrolledY", scrollY);
	public object? processTouchEvent (object e) => Log (typeof (bool), "processTouchEvent", e);
	public object? scrollBy (int dx, int dy) => Log (typeof (void), "scrollBy", dx, dy);
	public object? scrollTo (int x, int y) => Log (typeof (void), "scrollTo", x, y);
	public object? setContentOffsetX (int offsetX) => Log (typeof (void), "setContentOffsetX", offsetX);
	public object? setContentOffsetY (int offsetY) => Log (typeof (void), "setContentOffsetY", offsetY);
	public object? smoothScrollBy (int offset) => Log (typeof (void), "smoothScrollBy", offset);
	public object? startLoadMore () => Log (typeof (void), "startLoadMore");
	public object? startPullToRefresh () => Log (typeof (void), "startPullToRefresh");
	public object? transformPoint (object point) => Log (typeof (Point), "transformPoint", point);
}

public class ScrollingTests
{
	[Theory]
	[InlineData (false, 50, 580, "ScrollBy 0 30")]
	[InlineData (false, 50, 20, "ScrollBy 0 -30")]
	[InlineData (true, 300, 50, "ScrollBy 30 0")]
	public void PanInTheEdgeGapScrollsTowardTheEdgeEachFrame (bool horizontal, int x, int y, string step)
	{
		var view = new ScrollView { Horizontal = horizontal };
		var helper = new ScrollingHelper (new Context (), view);
		helper.OnPan (new Point (x, y));
		helper.Run ();
		helper.Run ();
		// The pan point stays the same, so each of the two Runs repeats the same step and then
		// OnAutoScroll.
		Assert.Equal (new [] { step, "OnAutoScroll", step, "OnAutoScroll" }, view.Moves);
	}

	[Fact]
	public void PanInTheMiddleOrStoppingScrollsNothing ()
	{
		var view = new ScrollView ();
		var helper = new ScrollingHelper (new Context (), view);
		// (160,300) is far from every edge, so Run scrolls nothing.
		helper.OnPan (new Point (160, 300));
		helper.Run ();

		helper.OnPan (new Point (160, 590));
		// Even though 590 is near the bottom, StopAutoScroll before Run leaves nothing to scroll.
		helper.StopAutoScroll ();
		helper.Run ();
		Assert.Empty (view.Moves);
	}

	class CountingHelper : ScrollingHelper
	{
		public CountingHelper (IVirtualScrollView view) : base (new Context (), view)
		{
		}

		public int Starts;

		/// <summary>
		/// Counts each start and then keeps the base behaviour, so scrolling still happens.
		/// </summary>
		protected override void StartAutoScroll ()
		{
			Starts++;
			base.StartAutoScroll ();
		}
	}

	[Fact]
	public void SubclassIsToldWhenAPanStartsAutoScroll ()
	{
		var view = new ScrollView ();
		var helper = new CountingHelper (view);
		helper.OnPan (new Point (160, 300));
		// A pan in the middle does not start auto-scroll.
		Assert.Equal (0, helper.Starts);

		helper.OnPan (new Point (160, 590));
		helper.Run ();
		Assert.Equal (1, helper.Starts);
		// By the time Run has finished, the pan at 590 has started auto-scroll exactly once. Being
		// 10 from the bottom, it steps 35, compared with 30 for a 20-pixel gap.
		Assert.Equal (new [] { "ScrollBy 0 35", "OnAutoScroll" }, view.Moves);
	}

	[Fact]
	public void CompanionIsTheJavaCompanionObject ()
	{
		// Companion wraps the Java companion object, and each read returns the same C# instance.
		Assert.IsType<com.devexpress.dxlistview.core.ScrollingHelper_Companion> (JavaVM.Target (ScrollingHelper.Companion.Handle));
		Assert.Same (ScrollingHelper.Companion, ScrollingHelper.Companion);
	}

	[Fact]
	public void ScrollViewMembersCrossBothWays () => RoundTrip.Check<IVirtualScrollView> (new ScrollView (), new JavaScrollView ());
}
