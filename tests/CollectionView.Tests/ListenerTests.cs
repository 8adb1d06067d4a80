/*
 * Checks each callback and provider interface of the list view by pairing a managed implementation
 * with a matching Java-side counterpart and handing both to RoundTrip.Check. Every managed member
 * passes its own name and arguments to Log from Implementation, and every counterpart method
 * passes its Java name, its declared return type and its arguments to Log from JavaSide. The two
 * classes of a pair must list the same members, one for one, with the same arguments in the same
 * order.
 */
using Android.Views;
using DevExpress.Android.CollectionView;
using DevExpress.Android.CollectionView.Core;
using Xunit;

namespace CollectionView.Tests;

class Listener : Implementation, IListViewListener
{
	/// <summary>
	/// The member name from nameof and the arguments are the only inputs, so any two members with
	/// the same shape stay distinguishable only by name.
	/// </summary>
	public bool CanDrop (int p0, int p1) => Log<bool> (nameof (CanDrop), p0, p1);
	public bool CanLoadMore () => Log<bool> (nameof (CanLoadMore));
	public bool CanPullToRefresh () => Log<bool> (nameof (CanPullToRefresh));
	public bool CanStartDrag (int p0) => Log<bool> (nameof (CanStartDrag), p0);
	/// <summary>
	/// Void members call Log&lt;object&gt; and throw away its result, because there is nothing to
	/// return.
	/// </summary>
	public void Drop (int p0, int p1) => Log<object> (nameof (Drop), p0, p1);
	public void ItemTap (int p0) => Log<object> (nameof (ItemTap), p0);
	public void LoadMore () => Log<object> (nameof (LoadMore));
	public void PullToRefresh () => Log<object> (nameof (PullToRefresh));
}

class JavaListener : JavaSide
{
	/// <summary>
	/// Names follow the Java spelling, with a lowercase first letter, and typeof(bool) gives the
	/// type the call is declared to return.
	/// </summary>
	public object? canDrop (int p0, int p1) => Log (typeof (bool), "canDrop", p0, p1);
	public object? canLoadMore () => Log (typeof (bool), "canLoadMore");
	public object? canPullToRefresh () => Log (typeof (bool), "canPullToRefresh");
	public object? canStartDrag (int p0) => Log (typeof (bool), "canStartDrag", p0);
	/// <summary>
	/// typeof(void) marks Java methods that return nothing, even though this C# method still
	/// returns object?.
	/// </summary>
	public object? drop (int p0, int p1) => Log (typeof (void), "drop", p0, p1);
	public object? itemTap (int p0) => Log (typeof (void), "itemTap", p0);
	public object? loadMore () => Log (typeof (void), "loadMore");
	public object? pullToRefresh () => Log (typeof (void), "pullToRefresh");
}

class LoadMoreProvider : Implementation, ILoadMoreActionProvider
{
	/// <summary>
	/// A property is logged under its C# name, ItemsCount, while its Java counterpart below uses
	/// the getter name getItemsCount.
	/// </summary>
	public int ItemsCount => Log<int> (nameof (ItemsCount));
	public bool CanLoadMore () => Log<bool> (nameof (CanLoadMore));
	public void StartLoadMore () => Log<object> (nameof (StartLoadMore));
}

class JavaLoadMoreProvider : JavaSide
{
	/// <summary>
	/// Java getters carry the get prefix, so ItemsCount maps to getItemsCount, ItemCount to
	/// getItemCount, and View to getView.
	/// </summary>
	public object? getItemsCount () => Log (typeof (int), "getItemsCount");
	public object? canLoadMore () => Log (typeof (bool), "canLoadMore");
	public object? startLoadMore () => Log (typeof (void), "startLoadMore");
}

class LayoutOwner : Implementation, IVirtualScrollLayoutOwner
{
	public void RequestLayout () => Log<object> (nameof (RequestLayout));
}

class JavaLayoutOwner : JavaSide
{
	public object? requestLayout () => Log (typeof (void), "requestLayout");
}

class ItemViewProvider : Implementation, IDXItemViewProvider
{
	public int ItemCount => Log<int> (nameof (ItemCount));
	public View View => Log<View> (nameof (View));
	public int ViewType => Log<int> (nameof (ViewType));
	public void RecycleView () => Log<object> (nameof (RecycleView));
	public void UpdateView () => Log<object> (nameof (UpdateView));
}

class JavaItemViewProvider : JavaSide
{
	public object? getItemCount () => Log (typeof (int), "getItemCount");
	/// <summary>
	/// The declared return type here is the Android View type rather than a primitive.
	/// </summary>
	public object? getView () => Log (typeof (View), "getView");
	public object? getViewType () => Log (typeof (int), "getViewType");
	public object? recycleView () => Log (typeof (void), "recycleView");
	public object? updateView () => Log (typeof (void), "updateView");
}

class ListItemViewProvider : Implementation, IDXListItemViewProvider
{
	public int ItemCount => Log<int> (nameof (ItemCount));
	public bool CheckView (View p0, int p1) => Log<bool> (nameof (CheckView), p0, p1);
	public View GetViewByIndex (int index) => Log<View> (nameof (GetViewByIndex), index);
	public int GetViewTypeByIndex (int index) => Log<int> (nameof (GetViewTypeByIndex), index);
	public void RecycleView (View p0, int p1, int p2) => Log<object> (nameof (RecycleView), p0, p1, p2);
	public void UpdateView (View p0, int p1) => Log<object> (nameof (UpdateView), p0, p1);
}

class JavaListItemViewProvider : JavaSide
{
	public object? getItemCount () => Log (typeof (int), "getItemCount");
	/// <summary>
	/// View parameters on the C# side become object here and are passed to Log unconverted.
	/// </summary>
	public object? checkView (object p0, int p1) => Log (typeof (bool), "checkView", p0, p1);
	public object? getViewByIndex (int index) => Log (typeof (View), "getViewByIndex", index);
	public object? getViewTypeByIndex (int index) => Log (typeof (int), "getViewTypeByIndex", index);
	public object? recycleView (object p0, int p1, int p2) => Log (typeof (void), "recycleView", p0, p1, p2);
	public object? updateView (object p0, int p1) => Log (typeof (void), "updateView", p0, p1);
}

class GestureListener : Implementation, IGestureInteractionListener
{
	public void Down (MotionEvent e) => Log<object> (nameof (Down), e);
	public bool Move (MotionEvent e) => Log<bool> (nameof (Move), e);
	public void OnLongPress (MotionEvent e) => Log<object> (nameof (OnLongPress), e);
	public bool OnSingleTapUp (MotionEvent e) => Log<bool> (nameof (OnSingleTapUp), e);
	public bool Up (MotionEvent e) => Log<bool> (nameof (Up), e);
}

class JavaGestureListener : JavaSide
{
	/// <summary>
	/// MotionEvent parameters are also taken as object on this side.
	/// </summary>
	public object? down (object e) => Log (typeof (void), "down", e);
	public object? move (object e) => Log (typeof (bool), "move", e);
	public object? onLongPress (object e) => Log (typeof (void), "onLongPress", e);
	public object? onSingleTapUp (object e) => Log (typeof (bool), "onSingleTapUp", e);
	public object? up (object e) => Log (typeof (bool), "up", e);
}

public class ListenerTests
{
	/// <summary>
	/// Each test builds a fresh pair, so no logged state is shared between tests.
	/// </summary>
	[Fact]
	public void ListViewListenerCrossesBothWays () => RoundTrip.Check<IListViewListener> (new Listener (), new JavaListener ());

	[Fact]
	public void LoadMoreProviderCrossesBothWays () => RoundTrip.Check<ILoadMoreActionProvider> (new LoadMoreProvider (), new JavaLoadMoreProvider ());

	[Fact]
	public void LayoutOwnerCrossesBothWays () => RoundTrip.Check<IVirtualScrollLayoutOwner> (new LayoutOwner (), new JavaLayoutOwner ());

	[Fact]
	public void ItemViewProviderCrossesBothWays () => RoundTrip.Check<IDXItemViewProvider> (new ItemViewProvider (), new JavaItemViewProvider ());

	[Fact]
	public void ListItemViewProviderCrossesBothWays () => RoundTrip.Check<IDXListItemViewProvider> (new ListItemViewProvider (), new JavaListItemViewProvider ());

	[Fact]
	public void GestureListenerCrossesBothWays () => RoundTrip.Check<IGestureInteractionListener> (new GestureListener (), new JavaGestureListener ());
}
