/*
 * Checks LayoutElement, which keeps a view with its index and view type, a frame and an optional
 * padding. ContentFrame insets the frame by the padding, and LayoutView places the view on that
 * content frame. The file also checks that a subclass's overrides are honoured, and that
 * RequestLayoutRunnable requests layout on its view.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using DevExpress.Android.CollectionView.Layouts;
using Xunit;

namespace CollectionView.Tests;

public class LayoutElementTests
{
	static (int, int, int, int) Sides (Rect r) => (r.Left, r.Top, r.Right, r.Bottom);

	static (int, int, int, int) Sides (View v) => (v.Left, v.Top, v.Right, v.Bottom);

	[Fact]
	public void ElementLaysItsViewOutInTheFrameLessThePadding ()
	{
		var view = new View (new Context ());
		var element = new LayoutElement (view, 4, 2);
		// The constructor takes the view, then the index, then the view type.
		Assert.Equal ((view, 4, 2), (element.View, element.Index, element.ViewType));

		element.Frame = new Rect (0, 100, 300, 160);
		element.Padding = new Thickness (10, 5, 20, 15);
		Assert.True (element.IsVisible);
		// Frame (0,100,300,160) with padding left 10, top 5, right 20 and bottom 15 gives (0+10,
		// 100+5, 300−20, 160−15) = (10,105,280,145).
		Assert.Equal ((10, 105, 280, 145), Sides (element.ContentFrame!));

		element.LayoutView ();
		Assert.Equal ((10, 105, 280, 145), Sides (view));
	}

	[Fact]
	public void WithoutPaddingTheContentFrameIsTheFrameAndWithoutAFrameNothingIsVisible ()
	{
		var element = new LayoutElement (new View (new Context ()), 0, 0);
		// With no frame set, ContentFrame is null and the element is not visible.
		Assert.Null (element.ContentFrame);
		Assert.False (element.IsVisible);

		var frame = new Rect (0, 0, 50, 50);
		element.Frame = frame;
		// Without padding, ContentFrame is the very same Rect instance, not a copy.
		Assert.Same (frame, element.ContentFrame);

		element.Frame = new Rect (0, 10, 50, 10);
		// A frame with top equal to bottom (zero height) counts as not visible.
		Assert.False (element.IsVisible);
	}

	class FixedElement : LayoutElement
	{
		/// <summary>
		/// The base receives a null view, so LayoutView can only reach a view through the View
		/// override. A frame of (0,0,100,40) with padding 4 gives (4,4,96,36).
		/// </summary>
		public FixedElement (View view) : base (null, 1, 0) => FixedView = view;

		public View FixedView { get; }

		public override View? View => FixedView;

		public override Rect? Frame { get => new Rect (0, 0, 100, 40); set { } }

		public override Thickness? Padding { get => new Thickness (4, 4, 4, 4); set { } }
	}

	[Fact]
	public void TheJavaSideReadsASubclassesOverrides ()
	{
		var element = new FixedElement (new View (new Context ()));
		Assert.Equal ((4, 4, 96, 36), Sides (element.ContentFrame!));

		element.LayoutView ();
		Assert.Equal ((4, 4, 96, 36), Sides (element.FixedView));
	}

	[Fact]
	public void RunnableRequestsLayoutUntilTheViewIsLaidOut ()
	{
		var view = new View (new Context ());
		// Run marks the view as needing layout, and a real Layout call clears that mark.
		new RequestLayoutRunnable (view).Run ();
		Assert.True (view.IsLayoutRequested);

		view.Layout (0, 0, 10, 10);
		Assert.False (view.IsLayoutRequested);
	}
}
