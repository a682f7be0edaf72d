/*
 * Wraps the Java StackedColumnRenderPassData class, a StackedSeriesRenderPassData with a float
 * columnPixelWidth field, an IntegerValues xValuesPositions field and one virtual method,
 * updateXValuesPositions. Managed calls to that method copy an int array to Java and back. Java
 * calls on a managed subclass come in through n_UpdateXValuesPositions_arrayI, which copies the
 * array the other way round. In both directions, changes made to the array reach the caller.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedColumnRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData", DoNotGenerateAcw=true)]
	public partial class StackedColumnRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.StackedSeriesRenderPassData {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedColumnRenderPassData']/field[@name='columnPixelWidth']"
		[Register ("columnPixelWidth")]
		public float ColumnPixelWidth {
			// Direct JNI read and write of the Java float field columnPixelWidth on every access.
			get { return _members.InstanceFields.GetSingleValue ("columnPixelWidth.F", this); }
			set { _members.InstanceFields.SetValue ("columnPixelWidth.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedColumnRenderPassData']/field[@name='xValuesPositions']"
		[Register ("xValuesPositions")]
		public global::SciChart.Core.Model.IntegerValues XValuesPositions {
			// Returns a peer for the Java IntegerValues object in xValuesPositions, or null if the
			// field is null.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (_members.InstanceFields.GetObjectValue ("xValuesPositions.Lcom/scichart/core/model/IntegerValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference is made for the write and deleted in finally; a null value
				// clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("xValuesPositions.Lcom/scichart/core/model/IntegerValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected StackedColumnRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData", typeof (StackedColumnRenderPassData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedColumnRenderPassData']/constructor[@name='StackedColumnRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StackedColumnRenderPassData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java handle is already bound, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor has no argument array, so null is passed to both create
			// calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	/// <summary>
	/// The delegate is built once, on first request, and then reused; the Register attribute on
	/// UpdateXValuesPositions names the getter below that supplies it.
	/// </summary>
	static Delegate? cb_updateXValuesPositions_arrayI;
#pragma warning disable 0169
	static Delegate GetUpdateXValuesPositions_arrayIHandler ()
	{
		if (cb_updateXValuesPositions_arrayI == null)
			cb_updateXValuesPositions_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateXValuesPositions_arrayI);
		return cb_updateXValuesPositions_arrayI;
	}

	/// <summary>
	/// Entry point when Java calls updateXValuesPositions on an object backed by a managed peer: it
	/// finds the peer, copies the Java int array into a managed one and calls the virtual method.
	/// </summary>
	static void n_UpdateXValuesPositions_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
	{
		var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.StackedColumnRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java array yields null here; the ! only silences nullable checking, so an
		// override can still receive null.
		var positions = (int[]?) JNIEnv.GetArray (native_positions, JniHandleOwnership.DoNotTransfer, typeof (int));
		__this.UpdateXValuesPositions (positions!);
		// Copies the managed array back into the Java array; for example, if the override changes
		// positions {0,1,2} to {0,2,4}, Java sees {0,2,4} afterwards.
		if (positions != null)
			JNIEnv.CopyArray (positions, native_positions);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedColumnRenderPassData']/method[@name='updateXValuesPositions' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("updateXValuesPositions", "([I)V", "GetUpdateXValuesPositions_arrayIHandler")]
		public virtual unsafe void UpdateXValuesPositions (int[] positions)
		{
			// Copies positions into a new Java int array, which is the array the Java method
			// actually works on.
			IntPtr native_positions = JNIEnv.NewArray (positions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_positions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateXValuesPositions.([I)V", this, __args);
			} finally {
				// Java's changes are copied back into positions; for example, a Java method that
				// writes 5 into element 0 leaves positions[0] equal to 5. Nothing is copied for
				// null.
				if (positions != null) {
					JNIEnv.CopyArray (native_positions, positions);
					JNIEnv.DeleteLocalRef (native_positions);
				}
				// Keeps positions alive until the copy back has finished.
				global::System.GC.KeepAlive (positions);
			}
		}
		
	}
}
