/*
 * Exercises DXAsyncActionQueue by pushing actions with a view and an index, removing some by
 * index, and then running Queue passes that log each action into the shared list. Logged can serve
 * as an action, as a completion action and as a skip predicate, so one list records the order
 * across all of them. The tests cover removal, completion order, suspend and resume, the skip
 * predicate, subclass overrides reached through a Java call, and the state constants.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using DevExpress.Android.CollectionView.Core;
using Java.Interop;
using Xunit;

namespace CollectionView.Tests;

public class ActionQueueTests
{
	/// <summary>
	/// xUnit builds a new test-class instance for each test, so every test starts with an empty
	/// log.
	/// </summary>
	readonly List<string> log = new ();

	/// <summary>
	/// Run(view, index) appends "name index handle". The explicit ICanSkipAction.Run only returns
	/// Skip and logs nothing, so a predicate never shows up in the log.
	/// </summary>
	class Logged : Java.Lang.Object, IQueueItemAction, IQueueItemCompleteAction, ICanSkipAction
	{
		readonly List<string> log;
		readonly string name;

		public Logged (List<string> log, string name) => (this.log, this.name) = (log, name);

		public bool Skip { get; set; }

		public void Run (View? view, int index) => log.Add ($"{name} {index} {view?.Handle}");

		bool ICanSkipAction.Run () => Skip;
	}

	static View NewView () => new View (new Context ());

	[Fact]
	public void PassRunsActionsInPushOrderEachCompletionAfterItsAction ()
	{
		// The third argument here is 1000, and the whole queue drains in one pass. The suspend
		// test passes 0 there and gets one action per pass.
		var queue = new DXAsyncActionQueue (0, 0, 1000, new Context ());
		View a = NewView (), b = NewView ();
		queue.PushAction (new Logged (log, "bind"), new Logged (log, "done"), a, 0);
		queue.PushAction (new Logged (log, "bind"), b, 1);
		queue.PushAction (new Logged (log, "bind"), a, 2);
		// Removing index 2 drops the third push, so "bind 2" is absent. Removing index 5 matches
		// nothing and must leave the queue untouched.
		queue.RemoveAction (2, a);
		queue.RemoveAction (5, a);
		queue.Queue ();
		// The completion "done 0" must follow its own "bind 0" and come before "bind 1" runs.
		Assert.Equal (new [] { $"bind 0 {a.Handle}", $"done 0 {a.Handle}", $"bind 1 {b.Handle}" }, log);

		log.Clear ();
		// The first pass emptied the queue, so a second pass runs nothing again.
		queue.Queue ();
		Assert.Empty (log);
	}

	[Fact]
	public void SuspendedQueueWaitsForResumeAndNoTimeRunsOneActionAPass ()
	{
		var queue = new DXAsyncActionQueue (0, 0, 0, null);
		var view = NewView ();
		for (int i = 0; i < 3; i++)
			queue.PushAction (new Logged (log, "bind"), view, i);

		// While the queue is suspended, Queue does nothing. Resume runs a pass by itself, so one
		// entry appears with no Queue call, and the next Queue adds exactly one more.
		queue.Suspend ();
		queue.Queue ();
		Assert.Empty (log);

		queue.Resume ();
		Assert.Single (log);
		queue.Queue ();
		Assert.Equal (2, log.Count);
	}

	[Fact]
	public void SkipPredicateHoldsPasses ()
	{
		var queue = new DXAsyncActionQueue (0, 0, 1000, null);
		// With no predicate set, CanSkip reports false.
		Assert.False (queue.CanSkip ());

		var predicate = new Logged (log, "skip") { Skip = true };
		queue.SetCanSkipIteration (predicate);
		queue.PushAction (new Logged (log, "bind"), NewView (), 0);
		// A predicate answering true makes CanSkip true and blocks the pass. Setting Skip to false
		// lets the same pending action run on the next pass.
		Assert.True (queue.CanSkip ());
		queue.Queue ();
		Assert.Empty (log);

		predicate.Skip = false;
		queue.Queue ();
		Assert.Single (log);
	}

	/// <summary>
	/// Overrides CanSkip and records what PushAction receives, so the test can see whether calls
	/// from the Java side reach C# overrides.
	/// </summary>
	class CustomQueue : DXAsyncActionQueue
	{
		public CustomQueue () : base (0, 0, 1000, null)
		{
		}

		public bool Skip { get; set; }

		public IQueueItemAction? Pushed { get; private set; }

		public override bool CanSkip () => Skip;

		public override void PushAction (IQueueItemAction? action, View? view, int index)
		{
			Pushed = action;
			base.PushAction (action, view, index);
		}
	}

	/// <summary>
	/// JavaAction is not a Java.Lang.Object. JavaVM.Call hands it to the Java side as the action,
	/// and its lowercase run matches the Java method name.
	/// </summary>
	public class JavaAction
	{
		public readonly List<int> Ran = new ();

		public void run (View view, int index) => Ran.Add (index);
	}

	[Fact]
	public void SubclassOverridesAnswerTheJavaSide ()
	{
		var queue = new CustomQueue { Skip = true };
		var action = new JavaAction ();
		// The pushAction call by its Java signature must land in CustomQueue.PushAction. The
		// wrapper it records must carry the same handle as the JavaAction.
		JavaVM.Call (JavaVM.Target (queue.Handle), "pushAction", "(Lcom/devexpress/dxlistview/core/QueueItemAction;Landroid/view/View;I)V", action, NewView (), 7);
		Assert.Equal (JavaVM.Handle (action), queue.Pushed!.Handle);

		queue.Queue ();
		Assert.Empty (action.Ran);

		queue.Skip = false;
		queue.Queue ();
		Assert.Equal (new [] { 7 }, action.Ran);

		// Calling the wrapper from C#, with a null view, must reach JavaAction.run and append 8.
		queue.Pushed.Run (null, 8);
		Assert.Equal (new [] { 7, 8 }, action.Ran);
	}

	[Fact]
	public void StateConstantsComeInOrderAndAnUnknownNameThrows ()
	{
		// ValueOf returns the same instance. Values lists Busy before Free, and an unknown name
		// throws ArgumentException.
		Assert.Same (DXAsyncActionQueueState.Busy, DXAsyncActionQueueState.ValueOf ("Busy"));
		Assert.Equal (new [] { DXAsyncActionQueueState.Busy, DXAsyncActionQueueState.Free }, DXAsyncActionQueueState.Values ());
		Assert.NotSame (DXAsyncActionQueueState.Busy, DXAsyncActionQueueState.Free);
		Assert.Throws<ArgumentException> (() => DXAsyncActionQueueState.ValueOf ("Idle"));
	}
}
