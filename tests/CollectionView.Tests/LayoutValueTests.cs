/*
 * Checks the plain value holders LayoutAnchor, ItemSizeRange, LayoutResult and Thickness: their
 * constructor order, how they keep what they are given, and that their properties can be set
 * afterwards.
 */
using Android.Graphics;
using DevExpress.Android.CollectionView.Core;
using DevExpress.Android.CollectionView.Layouts;
using Xunit;

namespace CollectionView.Tests;

public class LayoutValueTests
{
	[Fact]
	public void AnchorKeepsOffsetThenIndexAndTakesNewValues ()
	{
		// The constructor takes the offset first and the index second.
		var anchor = new LayoutAnchor (12, 3);
		Assert.Equal ((12, 3), (anchor.Offset, anchor.Index));

		anchor.Offset = 40;
		anchor.Index = 7;
		Assert.Equal ((40, 7), (anchor.Offset, anchor.Index));
	}

	[Theory]
	[InlineData (50, 10, 90, 50, 50)]
	[InlineData (0, 10, 90, 10, 90)]
	public void ItemSizeRangeFixesBothBoundsOnlyForAPositiveItemSize (int itemSize, int min, int max, int expectedMin, int expectedMax)
	{
		// An item size of 50 pins both bounds to 50, whatever 10..90 says. An item size of 0 keeps
		// the given 10 and 90. In both cases the bounds remain settable afterwards.
		var range = ItemSizeRange.Create (itemSize, min, max)!;
		Assert.Equal ((expectedMin, expectedMax), (range.MinValue, range.MaxValue));

		range.MinValue = 5;
		range.MaxValue = 500;
		Assert.Equal ((5, 500), (range.MinValue, range.MaxValue));
	}

	[Fact]
	public void LayoutResultKeepsItsSizeAndCorrection ()
	{
		var size = new DXSize (320, 1200);
		var correction = new Point (0, -16);
		var result = new LayoutResult (size, correction);
		Assert.Equal ((320, 1200), (result.ContentSize!.Width, result.ContentSize.Height));
		// LayoutResult keeps the references it was given rather than copies, and Correction may be
		// set to null.
		Assert.Same (size, result.ContentSize);
		Assert.Same (correction, result.Correction);

		var newSize = new DXSize (10, 20);
		result.ContentSize = newSize;
		result.Correction = null;
		Assert.Same (newSize, result.ContentSize);
		Assert.Null (result.Correction);
	}

	[Fact]
	public void ThicknessReadsBackItsSides ()
	{
		var padding = new Thickness (1, 2, 3, 4);
		// Thickness takes its sides as left, top, right, bottom.
		Assert.Equal ((1, 2, 3, 4), (padding.Left, padding.Top, padding.Right, padding.Bottom));
	}
}
