// Stand-in for the Java side of the list-view library's package core, plain, with Java's member names.
// It is no part of the product.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Android.Graphics;
using Java.Interop;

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

	public sealed class DXAsyncActionQueueState
	{
		public static readonly DXAsyncActionQueueState Busy = new ("Busy");
		public static readonly DXAsyncActionQueueState Free = new ("Free");

		readonly string name;

		DXAsyncActionQueueState (string name) => this.name = name;

		public static DXAsyncActionQueueState[] values () => new [] { Busy, Free };

		public static DXAsyncActionQueueState valueOf (string name) =>
			values ().FirstOrDefault (state => state.name == name) ?? throw new ArgumentException ("No enum constant DXAsyncActionQueueState." + name);
	}

	/// <summary>
	/// Pending item actions, run in push order a pass at a time. Android would post passes on a message
	/// loop after delay (at most maxDelay); there is none here, so those two are kept and not used.
	/// </summary>
	public sealed class DXAsyncActionQueue
	{
		const string ItemRun = "(Landroid/view/View;I)V";

		readonly long delay;
		readonly long maxDelay;
		readonly long availableTime;
		readonly object? context;
		readonly List<(object? Action, object? CompleteAction, object? View, int Index)> pending = new ();
		object? canSkipIteration;
		bool suspended;

		public DXAsyncActionQueue (long delay, long maxDelay, long availableTime, object? context)
		{
			this.delay = delay;
			this.maxDelay = maxDelay;
			this.availableTime = availableTime;
			this.context = context;
		}

		public void pushAction (object? action, object? view, int index) => pending.Add ((action, null, view, index));

		public void pushAction (object? action, object? completeAction, object? view, int index) => pending.Add ((action, completeAction, view, index));

		public void removeAction (int index, object? view) => pending.RemoveAll (entry => entry.Index == index && entry.View == view);

		/// <summary>One pass: runs pending actions in push order until availableTime milliseconds have gone.</summary>
		public void queue ()
		{
			if (suspended || (bool) JavaVM.Call (this, "canSkip", "()Z")!)
				return;
			var watch = Stopwatch.StartNew ();
			while (pending.Count > 0) {
				var entry = pending [0];
				pending.RemoveAt (0);
				JavaVM.Call (entry.Action, "run", ItemRun, entry.View, entry.Index);
				if (entry.CompleteAction != null)
					JavaVM.Call (entry.CompleteAction, "run", ItemRun, entry.View, entry.Index);
				if (watch.ElapsedMilliseconds >= availableTime)
					break;
			}
		}

		public void suspend () => suspended = true;

		public void resume ()
		{
			suspended = false;
			JavaVM.Call (this, "queue", "()V");
		}

		public bool canSkip () => canSkipIteration != null && (bool) JavaVM.Call (canSkipIteration, "run", "()Z")!;

		public void setCanSkipIteration (object? canSkipIteration) => this.canSkipIteration = canSkipIteration;
	}

	public sealed class ScrollingHelper_Companion
	{
		public ScrollingHelper_Companion (object? marker)
		{
		}
	}

	/// <summary>
	/// Auto-scroll of a scroll view while a pan stays near an edge of its viewport. Android would post
	/// run() every frame; here the host calls it once a frame.
	/// </summary>
	public class ScrollingHelper
	{
		public static readonly ScrollingHelper_Companion Companion = new (null);
		public const int SCROLLING_GAP = 80;
		public const float VELOCITY_MULTIPLIER = 0.5f;

		readonly object? context;
		readonly object? scrollView;
		float speed;
		bool autoScrolling;

		public ScrollingHelper (object? context, object? scrollView)
		{
			this.context = context;
			this.scrollView = scrollView;
		}

		bool IsVertical => (bool) JavaVM.Call (scrollView, "isVertical", "()Z")!;

		/// <summary>Within SCROLLING_GAP of the start or end edge, the speed is how deep the point is in the gap, times VELOCITY_MULTIPLIER, toward that edge.</summary>
		public void onPan (Point panLocation)
		{
			var viewport = (Rect) JavaVM.Call (scrollView, "getViewport", "()Landroid/graphics/Rect;")!;
			bool vertical = IsVertical;
			int position = vertical ? panLocation.Y : panLocation.X;
			int start = (vertical ? viewport.Top : viewport.Left) + SCROLLING_GAP;
			int end = (vertical ? viewport.Bottom : viewport.Right) - SCROLLING_GAP;
			speed = position < start ? (position - start) * VELOCITY_MULTIPLIER : position > end ? (position - end) * VELOCITY_MULTIPLIER : 0;
			if (speed != 0)
				JavaVM.Call (this, "startAutoScroll", "()V");
			else
				stopAutoScroll ();
		}

		public void run ()
		{
			if (!autoScrolling)
				return;
			int step = (int) speed;
			bool vertical = IsVertical;
			JavaVM.Call (scrollView, "scrollBy", "(II)V", vertical ? 0 : step, vertical ? step : 0);
			JavaVM.Call (scrollView, "onAutoScroll", "()V");
		}

		public void startAutoScroll () => autoScrolling = true;

		public void stopAutoScroll () => autoScrolling = false;
	}
}
