/*
 * Declares a .NET binding for a Java interface whose dispose method is tied, through Register
 * attributes, to a callback supplied by the invoker class.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {
	[global::Android.Runtime.Register ("com/scichart/core/framework/IDisposable", "", "SciChart.Core.Framework.IDisposableInvoker")]
	public partial interface IDisposable : global::System.IDisposable, global::Java.Lang.IAutoCloseable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The new keyword binds the Java dispose()V method to a member that hides
		/// System.IDisposable.Dispose.
		/// </summary>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:SciChart.Core.Framework.IDisposableInvoker, SciChart.Android.Core")]
		new void Dispose ();
	}
}
