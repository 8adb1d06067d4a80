using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.CollectionView.Core;
using DevExpress.Android.CollectionView.Layouts;
using Java.Interop;
using Xunit;

namespace CollectionView.Tests;

/// <summary>
/// Checks every member of a bound Java interface both ways: the Java side calling a C# implementation by
/// its Java name and signature, and C# calling a Java-side implementation through the interface's invoker.
/// Both implementations log each call and answer with the value of Results for the return type.
/// </summary>
static class RoundTrip
{
	public static readonly View View = new (new Context ());
	public static readonly MotionEvent Event = MotionEvent.Obtain (0, 0, 0, 1f, 2f, 0);
	public static readonly Point Point = new (3, 4);

	public static readonly Dictionary<Type, object?> Results = new () {
		[typeof (bool)] = true,
		[typeof (int)] = 42,
		[typeof (View)] = new View (new Context ()),
		[typeof (Point)] = new Point (5, 6),
		[typeof (Rect)] = new Rect (0, 0, 320, 600),
		[typeof (LayoutResult)] = new LayoutResult (new DXSize (320, 900), null),
		[typeof (MotionDirection)] = Java.Lang.Object.GetObject<MotionDirection> (JavaVM.Handle ("Vertical"), JniHandleOwnership.DoNotTransfer),
	};

	/// <summary>A value as the Java side holds it.</summary>
	public static object? ToJava (object? value) => value is IJavaObject peer ? JavaVM.Target (peer.Handle) : value;

	static object? Argument (Type type, int position) =>
		type == typeof (int) ? 11 + position : type == typeof (bool) ? true : type == typeof (View) ? View : type == typeof (MotionEvent) ? Event : Point;

	public static void Check<T> (Implementation implementation, JavaSide javaSide) where T : class, IJavaObject
	{
		var invoker = Java.Lang.Object.GetObject<T> (JavaVM.Handle (javaSide), JniHandleOwnership.DoNotTransfer)!;
		foreach (var method in typeof (T).GetMethods ()) {
			var register = method.GetCustomAttribute<RegisterAttribute> ()!;
			var args = method.GetParameters ().Select ((p, i) => Argument (p.ParameterType, i)).ToArray ();
			var expected = ToJava (Results.GetValueOrDefault (method.ReturnType));
			var name = method.Name.Replace ("get_", "");

			var answer = JavaVM.Call (implementation, register.Name, register.Signature!, args.Select (ToJava).ToArray ());
			Assert.Equal (expected, method.ReturnType == typeof (void) ? null : answer);
			Assert.Equal (args.Select (ToJava).Prepend (name), implementation.Calls.Last ().Select (ToJava));

			answer = method.Invoke (invoker, args);
			Assert.Equal (expected, ToJava (answer));
			Assert.Equal (args.Select (ToJava).Prepend (register.Name), javaSide.Calls.Last ());
		}
	}
}

/// <summary>A C# implementation's base: logs each call with its managed name, and answers with RoundTrip.Results.</summary>
class Implementation : Java.Lang.Object
{
	public readonly List<object?[]> Calls = new ();

	protected T Log<T> (string name, params object?[] args)
	{
		Calls.Add (args.Prepend (name).ToArray ());
		return (T) RoundTrip.Results.GetValueOrDefault (typeof (T))!;
	}
}

/// <summary>A Java-side implementation's base: logs each call with its Java name, and answers with RoundTrip.Results as Java holds it.</summary>
class JavaSide
{
	public readonly List<object?[]> Calls = new ();

	protected object? Log (Type result, string name, params object?[] args)
	{
		Calls.Add (args.Prepend (name).ToArray ());
		return RoundTrip.ToJava (RoundTrip.Results.GetValueOrDefault (result));
	}
}
