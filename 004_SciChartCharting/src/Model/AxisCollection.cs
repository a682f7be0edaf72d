/*
 * Presents a Java axis list as IList<IAxis> and adds axis lookups. List members cast each axis to
 * Java.Lang.Object and forward to the inherited Java list. Constructors create the Java instance
 * via JNI only when the wrapper is unbound. Default, HasPrimaryAxis and PrimaryAxis read their
 * values from Java nonvirtually. GetAxisById is virtual: managed calls reach Java, and registered
 * callbacks route Java calls back to a managed override, so a subclass override is seen from both
 * sides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Observable;
using Java.Interop;

namespace SciChart.Charting.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']"
	[global::Android.Runtime.Register("com/scichart/charting/model/AxisCollection", DoNotGenerateAcw=true)]
	public partial class AxisCollection : ObservableCollection, global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis>
	{

		public IEnumerator<IAxis> GetEnumerator()
		{
			// Elements are hard-cast to IAxis, so a non-axis element throws InvalidCastException
			// during enumeration.
			return new global::SciChart.Core.Observable.Enumerator<global::SciChart.Charting.Visuals.Axes.IAxis> (this, o => (global::SciChart.Charting.Visuals.Axes.IAxis) o);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator ();
		}

		public void Add (IAxis item)
		{
			// The as cast gives null for an IAxis that is not a Java.Lang.Object. Contains,
			// Remove, IndexOf and Insert pass that null on in the same way.
			base.Add (item as global::Java.Lang.Object);
		}

		public bool Contains (IAxis item)
		{
			return base.Contains (item as global::Java.Lang.Object);
		}

		public void CopyTo (IAxis[] array, int arrayIndex)
		{
			// Writes Count elements starting at arrayIndex with no upfront bounds check. For
			// example, 2 axes at arrayIndex 1 fill slots 1 and 2.
			for (int i = 0, j = arrayIndex; i < this.Size (); i++, j++) {
				array [j] = this [i];
			}
		}

		public bool Remove (IAxis item)
		{
			return base.Remove (item as global::Java.Lang.Object);
		}

		public int Count {
			get { return base.Size (); }
		}

		public bool IsReadOnly {
			// Always false, since every IList member here changes or reads the Java list directly.
			get { return false; }
		}

		public int IndexOf (IAxis item)
		{
			return base.IndexOf (item as global::Java.Lang.Object);
		}

		public void Insert (int index, IAxis item)
		{
			base.Add (index, item as global::Java.Lang.Object);
		}

		public void RemoveAt (int index)
		{
			// The int argument asks for removal by position, not by element.
			base.Remove (index);
		}

		/// <summary>
		/// Reads return null for a stored object that is not an IAxis; writes go to
		/// AbstractList.Set.
		/// </summary>
		public IAxis this [int index] {
			get { return Get(index) as global::SciChart.Charting.Visuals.Axes.IAxis; }
			set { ((global::Java.Util.AbstractList)this).Set(index, value as global::Java.Lang.Object); }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This protected constructor is here for the benefit of subclasses which inherit from this class.
		protected AxisCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, shared by every call in this class, to locate the Java class and its
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/AxisCollection", typeof (AxisCollection));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']/constructor[@name='AxisCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AxisCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper already holds a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes the new local reference as this object's handle before construction is
				// completed on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']/constructor[@name='AxisCollection' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;? extends com.scichart.charting.visuals.axes.IAxis&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe AxisCollection (global::System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.Axes.IAxis> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_collection = global::Android.Runtime.JavaCollection<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Frees the Java collection's local reference and keeps the managed collection
				// alive until the constructor returns, even if it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				global::System.GC.KeepAlive (collection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']/method[@name='getDefault' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis Default {
			[Register ("getDefault", "()Lcom/scichart/charting/visuals/axes/IAxis;", "")]
			get {
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// releases it and yields the managed wrapper, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefault.()Lcom/scichart/charting/visuals/axes/IAxis;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']/method[@name='hasPrimaryAxis' and count(parameter)=0]"
		protected unsafe bool HasPrimaryAxis {
			[Register ("hasPrimaryAxis", "()Z", "")]
			get {
				// Protected, so only subclasses reach this Java query; the call is nonvirtual.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasPrimaryAxis.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']/method[@name='getPrimaryAxis' and count(parameter)=0]"
		protected unsafe global::SciChart.Charting.Visuals.Axes.IAxis PrimaryAxis {
			[Register ("getPrimaryAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPrimaryAxis.()Lcom/scichart/charting/visuals/axes/IAxis;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']/method[@name='getAxisById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAxisById", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetAxisById_Ljava_lang_String_Handler")]
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxis GetAxisById (string id)
		{
			// The id becomes a local Java string, released in the finally block once the call is
			// done.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Java.Interop makes a true virtual call only when this object's type is exactly
				// AxisCollection. For a managed subclass it calls the Java implementation
				// nonvirtually, so base.GetAxisById inside an override does not loop back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAxisById.(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the marshaling delegate built on first request.
		/// </summary>
		static Delegate cb_getAxisById_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute. The runtime asks for it when a managed subclass
		/// overriding GetAxisById is bound to Java, and the returned delegate serves as the native
		/// method.
		/// </summary>
		static Delegate GetGetAxisById_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper wraps the static method so that a managed exception is handed to
			// the Java side instead of escaping across the JNI boundary.
			if (cb_getAxisById_Ljava_lang_String_ == null)
				cb_getAxisById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAxisById_Ljava_lang_String_);
			return cb_getAxisById_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getAxisById on such a subclass. It finds the managed wrapper
		/// without taking ownership of the borrowed references and converts the id to a .NET
		/// string. It then calls the virtual method so the override runs.
		/// </summary>
		static IntPtr n_GetAxisById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::SciChart.Charting.Model.AxisCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.AxisCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The result leaves as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle( __this.GetAxisById (id));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']/method[@name='getAxisById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getAxisById", "(Ljava/lang/String;Z)Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetAxisById_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxis GetAxisById (string id, bool assertAxisExists)
		{
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// The flag goes to Java unchanged, and the Java side decides what happens for an
				// id with no axis.
				__args [1] = new JniArgumentValue (assertAxisExists);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAxisById.(Ljava/lang/String;Z)Lcom/scichart/charting/visuals/axes/IAxis;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAxisById_Ljava_lang_String_Z;
#pragma warning restore 0169

		static Delegate GetGetAxisById_Ljava_lang_String_ZHandler ()
		{
			// Built once and reused for every binding of the two-argument override.
			if (cb_getAxisById_Ljava_lang_String_Z == null)
				cb_getAxisById_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetAxisById_Ljava_lang_String_Z);
			return cb_getAxisById_Ljava_lang_String_Z;
		}

		static IntPtr n_GetAxisById_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool assertAxisExists)
		{
			global::SciChart.Charting.Model.AxisCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.AxisCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Borrows both references, converts the id and passes the boolean through unchanged,
			// so the override sees exactly what Java sent. Its result returns as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle( __this.GetAxisById (id, assertAxisExists));
		}

	}
}
