/*
 * Exposes a Java axis-layout manager and its nested builder to C# through JNI. Managed code can
 * create a manager, read or replace its eight per-side axis layout strategies, and forward axis
 * and layout calls to the Java implementation. Every member goes through the shared static
 * _members table, which resolves the Java class and finds fields and methods by
 * name-plus-signature strings. Outgoing calls pack arguments into a stack-allocated
 * JniArgumentValue array, send null wrappers as a zero handle, and keep managed arguments alive
 * until Java returns. Calls coming back from Java enter through the static n_ callbacks, which
 * wrap the raw handles and invoke the C# method, including any override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.LayoutManagers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']"
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/DefaultLayoutManager", DoNotGenerateAcw=true)]
	public class DefaultLayoutManager : global::SciChart.Charting.LayoutManagers.LayoutManagerBase {
		/// <summary>
		/// Hides the base class's class_ref so callers that need the JNI class handle of this exact
		/// Java class get it rather than the base class's; reading it first runs the static
		/// initializer that creates _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object plumbing at this class's member table, so field and
		/// method lookups made through the base resolve against this Java class and not
		/// LayoutManagerBase's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid is always non-trimmable")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "MonoAndroid is always non-trimmable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// the fixed reference the runtime compares an instance's actual type against.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid is always non-trimmable")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "MonoAndroid is always non-trimmable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type given to XAPeerMembers, DefaultLayoutManager itself, never
		/// the runtime type of a managed subclass instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid is always non-trimmable")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "MonoAndroid is always non-trimmable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// javaReference. The runtime uses this path when GetObject&lt;DefaultLayoutManager&gt;
		/// meets a Java instance with no managed wrapper yet, as in the n_ callbacks and
		/// Builder.Build.
		/// </summary>
		protected DefaultLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class reference and the field and method IDs looked up by the
		/// name.signature strings below, so each ID is resolved once rather than on every call; a
		/// misspelled string only fails when that member is first used at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/DefaultLayoutManager", typeof (DefaultLayoutManager));

		/// <summary>
		/// Reads and writes the Java instance field directly through JNI, not through any Java
		/// getter or setter, so no Java code runs on access and no validation or side effect
		/// happens.
		/// </summary>
		[Register ("bottomInnerLayoutStrategy")]
		public IAxisLayoutStrategy BottomInnerLayoutStrategy {
			get {
				// The id is fieldName.typeDescriptor; both halves must match the Java field
				// exactly or the field lookup fails.
				const string __id = "bottomInnerLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				
				// GetObjectValue returns a new local reference; TransferLocalRef hands it to the
				// wrapper, which releases it, so repeated reads do not pile up local references. A
				// Java null field gives a zero handle and a null result despite the non-nullable
				// property type.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bottomInnerLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				// ToLocalJniHandle makes a separate local reference to value's Java object, or
				// zero when value is null, in which case Java null is stored in the field.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Deleting the local reference in finally releases it even if SetValue throws;
					// the Java field holds its own reference, so the stored strategy stays
					// reachable after this.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Same direct field access as BottomInnerLayoutStrategy. The Java field name here contains
		/// Axes while the bottom-inner one does not, and each id must spell the name exactly as the
		/// Java class does.
		/// </summary>
		[Register ("bottomOuterAxesLayoutStrategy")]
		public IAxisLayoutStrategy BottomOuterAxesLayoutStrategy {
			get {
				const string __id = "bottomOuterAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				
				// Each read fetches the field's current value, so a strategy replaced on the Java
				// side since the last read is what comes back.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bottomOuterAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				// The getter and setter each hold their own copy of the id; both must be changed
				// together if the field name or type changes.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Runs whether or not the store succeeded, so no local reference outlives the
					// setter.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Setting any of these properties only writes the field; nothing in this setter asks the
		/// chart to lay itself out again.
		/// </summary>
		[Register ("leftInnerAxesLayoutStrategy")]
		public IAxisLayoutStrategy LeftInnerAxesLayoutStrategy {
			get {
				const string __id = "leftInnerAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				
				// Ownership of the returned local reference passes to the wrapper, so the caller
				// has nothing to release.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "leftInnerAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				// A strategy that is not backed by a Java object cannot be turned into a handle
				// for the store, so only Java-backed strategy objects can be assigned.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Left-side outer strategy, read and written with the same field-access steps as the other
		/// seven properties.
		/// </summary>
		[Register ("leftOuterAxesLayoutStrategy")]
		public IAxisLayoutStrategy LeftOuterAxesLayoutStrategy {
			get {
				const string __id = "leftOuterAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				
				// A null field comes back as null, so callers should check the result before use.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "leftOuterAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				// Passing null clears the Java field.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Right-side inner strategy; the Java field name is taken verbatim in the id, including
		/// its Axes part.
		/// </summary>
		[Register ("rightInnerAxesLayoutStrategy")]
		public IAxisLayoutStrategy RightInnerAxesLayoutStrategy {
			get {
				const string __id = "rightInnerAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				
				// The returned object is typed only as IAxisLayoutStrategy; its concrete class is
				// whatever the Java field holds.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rightInnerAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				// The temporary local reference exists only for the SetValue call.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Right-side outer strategy, with the same direct field read and write.
		/// </summary>
		[Register ("rightOuterAxesLayoutStrategy")]
		public IAxisLayoutStrategy RightOuterAxesLayoutStrategy {
			get {
				const string __id = "rightOuterAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				
				// Reading twice without a change in between gives the same Java object both times.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rightOuterAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				// The try/finally keeps this reference from leaking if the JNI store raises a Java
				// exception.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Top inner strategy; as with the others there is no caching on the managed side, every
		/// access crosses into Java.
		/// </summary>
		[Register ("topInnerAxesLayoutStrategy")]
		public IAxisLayoutStrategy TopInnerAxesLayoutStrategy {
			get {
				const string __id = "topInnerAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				
				// Local reference handed to the wrapper, as in the other getters.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "topInnerAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				// A null value becomes a zero handle and clears the field.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Top outer strategy, the last of the eight field-backed properties.
		/// </summary>
		[Register ("topOuterAxesLayoutStrategy")]
		public IAxisLayoutStrategy TopOuterAxesLayoutStrategy {
			get {
				const string __id = "topOuterAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				
				// Reads the current Java field on every call.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "topOuterAxesLayoutStrategy.Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;";
				// Local reference made only for the store and deleted right after.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/constructor[@name='DefaultLayoutManager' and count(parameter)=8 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[2][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[3][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[4][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[5][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[6][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[7][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[8][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
		[Register (".ctor", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)V", "")]
		public unsafe DefaultLayoutManager (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy leftOuterAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy rightOuterAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy topOuterAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy bottomOuterAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy leftInnerAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy rightInnerAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy topInnerAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy bottomInnerLayoutStrategy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and this
			// constructor runs for its managed peer; returning early avoids making a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Eight slots, one per strategy, in the Java constructor's order: left, right,
				// top, bottom outer, then left, right, top, bottom inner. The stack buffer only
				// has to last for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null strategy becomes a zero handle, which Java sees as null. A non-null
				// strategy must be a Java.Lang.Object subclass or the cast throws
				// InvalidCastException before any Java object exists.
				__args [0] = new JniArgumentValue ((leftOuterAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftOuterAxesLayoutStrategy).Handle);
				__args [1] = new JniArgumentValue ((rightOuterAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightOuterAxesLayoutStrategy).Handle);
				__args [2] = new JniArgumentValue ((topOuterAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topOuterAxesLayoutStrategy).Handle);
				__args [3] = new JniArgumentValue ((bottomOuterAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomOuterAxesLayoutStrategy).Handle);
				__args [4] = new JniArgumentValue ((leftInnerAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftInnerAxesLayoutStrategy).Handle);
				__args [5] = new JniArgumentValue ((rightInnerAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightInnerAxesLayoutStrategy).Handle);
				__args [6] = new JniArgumentValue ((topInnerAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topInnerAxesLayoutStrategy).Handle);
				// Example: passing null only for bottomInnerLayoutStrategy leaves slots 0 to 6
				// holding handles and slot 7 zero, so Java receives null as its last argument.
				__args [7] = new JniArgumentValue ((bottomInnerLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomInnerLayoutStrategy).Handle);
				// StartCreateInstance gets the runtime type, so when this runs for a managed
				// subclass the Java object is of that subclass's Java type rather than plain
				// DefaultLayoutManager.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)V", this.GetType (), __args);
				// SetHandle comes before FinishCreateInstance, so if the Java constructor calls an
				// overridden method back into C#, this wrapper is already bound to the new Java
				// object. TransferLocalRef lets the wrapper replace the local reference with one
				// it owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; the signature
				// string here must stay identical to the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)V", this, __args);
			} finally {
				// KeepAlive keeps each managed strategy reachable until both JNI calls have
				// returned, so a collection in the middle cannot release the Java object behind a
				// handle already in __args.
				global::System.GC.KeepAlive (leftOuterAxesLayoutStrategy);
				global::System.GC.KeepAlive (rightOuterAxesLayoutStrategy);
				global::System.GC.KeepAlive (topOuterAxesLayoutStrategy);
				global::System.GC.KeepAlive (bottomOuterAxesLayoutStrategy);
				global::System.GC.KeepAlive (leftInnerAxesLayoutStrategy);
				global::System.GC.KeepAlive (rightInnerAxesLayoutStrategy);
				global::System.GC.KeepAlive (topInnerAxesLayoutStrategy);
				global::System.GC.KeepAlive (bottomInnerLayoutStrategy);
			}
		}

		/// <summary>
		/// Cached callback delegate that Java uses when a managed subclass overrides AttachAxis; it
		/// stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in AttachAxis's Register attribute rather than called
		/// directly, which is why the unused-member warning is turned off around it. The delegate
		/// type must match n_AttachAxis's parameter list exactly.
		/// </summary>
		static Delegate GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler ()
		{
			// Built on first request and reused afterwards; both possible delegates wrap the same
			// static method, so it does not matter which one is kept.
			if (cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == null)
				cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z);
			return cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		}

		/// <summary>
		/// Entry point from Java: the JNI environment and the Java this come first, then the axis
		/// as a raw handle and isXAxis as a bool.
		/// </summary>
		static void n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, bool isXAxis)
		{
			// DoNotTransfer because Java still owns these references for the length of the
			// callback and the wrapper must not delete them. GetObject finds the existing managed
			// peer, or builds one with the protected (IntPtr, JniHandleOwnership) constructor.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer)!;
			// Calls AttachAxis virtually, so a managed override runs; if that override calls
			// base.AttachAxis, the method below forwards it to the Java implementation.
			__this.AttachAxis (axis, isXAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/method[@name='attachAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='boolean']]"
		[Register ("attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", "GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler")]
		public override unsafe void AttachAxis (global::SciChart.Charting.Visuals.Axes.IAxis? axis, bool isXAxis)
		{
			try {
				// Two slots: the axis handle, zero for null, and isXAxis as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				__args [1] = new JniArgumentValue (isXAxis);
				// When this is exactly DefaultLayoutManager the Java method is called virtually;
				// when this is a managed subclass it is called non-virtually on this Java class,
				// so a base call from an override reaches Java instead of looping back through
				// n_AttachAxis.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachAxis.(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", this, __args);
			} finally {
				// The axis wrapper stays alive until the Java call returns, because only its raw
				// handle is in __args.
				global::System.GC.KeepAlive (axis);
			}
		}

		/// <summary>
		/// Callback delegate for DetachAxis, filled lazily on first request like the AttachAxis
		/// one.
		/// </summary>
		static Delegate? cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Named in DetachAxis's Register attribute; the delegate type matches a callback with one
		/// object argument and no result.
		/// </summary>
		static Delegate GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java passes a single axis reference; it is wrapped without taking ownership and handed
		/// to the possibly overridden DetachAxis.
		/// </summary>
		static void n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer)!;
			// Any managed override runs here; its base call goes to Java through the method below.
			__this.DetachAxis (axis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/method[@name='detachAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public override unsafe void DetachAxis (global::SciChart.Charting.Visuals.Axes.IAxis? axis)
		{
			try {
				// Only the axis crosses to Java; detaching takes no X/Y flag, unlike AttachAxis.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				// Same virtual-or-non-virtual choice as in AttachAxis, so a base call from an
				// override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("detachAxis.(Lcom/scichart/charting/visuals/axes/IAxis;)V", this, __args);
			} finally {
				// Keeps the axis wrapper from being collected while Java may still use its handle.
				global::System.GC.KeepAlive (axis);
			}
		}

		/// <summary>
		/// Callback delegate for OnAxisPlacementChanged, created on first request.
		/// </summary>
		static Delegate? cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type must match the five Java arguments after env and this: axis, old
		/// alignment, old center flag, new alignment, new center flag.
		/// </summary>
		static Delegate GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler ()
		{
			if (cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == null)
				cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLZ_V) n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z);
			return cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		}

		/// <summary>
		/// Two alignment handles and two booleans describe the placement before and after the
		/// change.
		/// </summary>
		static void n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldAxisAlignment, bool oldIsCenterAxis, IntPtr native_newAxisAlignment, bool newIsCenterAxis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer)!;
			// Alignment handles are wrapped as AxisAlignment objects without taking ownership; a
			// zero handle yields null.
			var oldAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldAxisAlignment, JniHandleOwnership.DoNotTransfer);
			var newAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newAxisAlignment, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving mark on oldAxisAlignment only quiets nullable analysis and checks
			// nothing, so an override can still receive null for either alignment.
			__this.OnAxisPlacementChanged (axis, oldAxisAlignment!, oldIsCenterAxis, newAxisAlignment, newIsCenterAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/method[@name='onAxisPlacementChanged' and count(parameter)=5 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[5][@type='boolean']]"
		[Register ("onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", "GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler")]
		public override unsafe void OnAxisPlacementChanged (global::SciChart.Charting.Visuals.Axes.IAxis? axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment? oldAxisAlignment, bool oldIsCenterAxis, global::SciChart.Charting.Visuals.Axes.AxisAlignment? newAxisAlignment, bool newIsCenterAxis)
		{
			try {
				// Five slots in the order of the Java descriptor on the invoke line; swapping old
				// and new here would silently invert the reported change.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				__args [1] = new JniArgumentValue ((oldAxisAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldAxisAlignment).Handle);
				__args [2] = new JniArgumentValue (oldIsCenterAxis);
				__args [3] = new JniArgumentValue ((newAxisAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newAxisAlignment).Handle);
				__args [4] = new JniArgumentValue (newIsCenterAxis);
				// Forwards to Java with the same dispatch rule as AttachAxis, so overrides can
				// safely call the base.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAxisPlacementChanged.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", this, __args);
			} finally {
				// All three managed objects stay alive because all three handles sit in __args
				// during the call.
				global::System.GC.KeepAlive (axis);
				global::System.GC.KeepAlive (oldAxisAlignment);
				global::System.GC.KeepAlive (newAxisAlignment);
			}
		}

		/// <summary>
		/// Callback delegate for OnLayoutChart, which unlike the others returns a value to Java.
		/// </summary>
		static Delegate? cb_onLayoutChart_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnLayoutChart's Register attribute; the delegate type takes two ints and
		/// returns an object reference.
		/// </summary>
		static Delegate GetOnLayoutChart_IIHandler ()
		{
			if (cb_onLayoutChart_II == null)
				cb_onLayoutChart_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_OnLayoutChart_II);
			return cb_onLayoutChart_II;
		}

		/// <summary>
		/// Java supplies width and height as plain ints; no handles need wrapping besides the
		/// manager itself.
		/// </summary>
		static IntPtr n_OnLayoutChart_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a local reference that Java receives as the return value; a
			// null Size from an override becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.OnLayoutChart (width, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/method[@name='onLayoutChart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onLayoutChart", "(II)Lcom/scichart/core/common/Size;", "GetOnLayoutChart_IIHandler")]
		public override unsafe global::SciChart.Core.Common.Size OnLayoutChart (int width, int height)
		{
			// width and height go to Java unchanged as JNI ints, e.g. 1080 and 720 arrive as those
			// same numbers.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// The returned Size arrives as a local reference that the wrapper takes over; no
			// KeepAlive is needed because no managed object was passed in.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (_members.InstanceMethods.InvokeVirtualObjectMethod ("onLayoutChart.(II)Lcom/scichart/core/common/Size;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']"
		[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/DefaultLayoutManager$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own class_ref, separate from the outer one because it binds the nested
			/// Java builder class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base plumbing the builder's member table, not the outer class's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid is always non-trimmable")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "MonoAndroid is always non-trimmable")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the builder's own Java class handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid is always non-trimmable")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "MonoAndroid is always non-trimmable")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType here is Builder; as the class is sealed, no managed subclass can
			/// differ from it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid is always non-trimmable")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "MonoAndroid is always non-trimmable")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// internal, so code outside this assembly makes builders only through the public
			/// constructor; the runtime still uses it to wrap the builders that Java returns from
			/// the setters.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table keyed on the nested Java class name, so builder method IDs
			/// never mix with the manager's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/DefaultLayoutManager$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/constructor[@name='DefaultLayoutManager.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this wrapper is already bound to an existing Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// No constructor arguments, so a null argument pointer goes to both creation
				// steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Bound before FinishCreateInstance, as in the manager's constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/scichart/charting/layoutManagers/DefaultLayoutManager;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager Build ()
			{
				// Build takes no arguments and returns the finished manager from the Java builder.
				const string __id = "build.()Lcom/scichart/charting/layoutManagers/DefaultLayoutManager;";
				try {
					// InvokeAbstractObjectMethod always dispatches virtually on the Java object;
					// Builder is sealed, so no managed subclass can step in.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The manager arrives as a local reference that the DefaultLayoutManager
					// wrapper takes over, found or created through its protected constructor.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='setBottomInnerLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setBottomInnerLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetBottomInnerLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy? bottomInnerLayoutStrategy)
			{
				// Each setter returns the Builder that Java returns, so calls chain, e.g. new
				// Builder().SetLeftOuterAxesLayoutStrategy(a).SetTopInnerAxesLayoutStrategy(b).Build();
				// whether that is the same Java builder depends on the Java method.
				const string __id = "setBottomInnerLayoutStrategy.(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing null sends Java null for this strategy.
					__args [0] = new JniArgumentValue ((bottomInnerLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomInnerLayoutStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned builder's local reference is owned by its wrapper, so chaining
					// leaks no references.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the strategy wrapper alive until the Java call returns, since only its
					// handle is in __args.
					global::System.GC.KeepAlive (bottomInnerLayoutStrategy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='setBottomOuterAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setBottomOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetBottomOuterAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy? bottomOuterAxesLayoutStrategy)
			{
				// Bottom outer setter; same single-argument call and chained return as the other
				// setters.
				const string __id = "setBottomOuterAxesLayoutStrategy.(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; a non-Java-backed strategy throws at the cast.
					__args [0] = new JniArgumentValue ((bottomOuterAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomOuterAxesLayoutStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (bottomOuterAxesLayoutStrategy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='setLeftInnerAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setLeftInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetLeftInnerAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy? leftInnerAxesLayoutStrategy)
			{
				// Left inner setter; the Java method name must match its descriptor exactly for
				// the lookup to succeed.
				const string __id = "setLeftInnerAxesLayoutStrategy.(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((leftInnerAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftInnerAxesLayoutStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the strategy for collection only after Java has finished with its
					// handle.
					global::System.GC.KeepAlive (leftInnerAxesLayoutStrategy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='setLeftOuterAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setLeftOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetLeftOuterAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy? leftOuterAxesLayoutStrategy)
			{
				// Left outer setter, chained like the rest.
				const string __id = "setLeftOuterAxesLayoutStrategy.(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((leftOuterAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftOuterAxesLayoutStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned builder, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (leftOuterAxesLayoutStrategy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='setRightInnerAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setRightInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetRightInnerAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy? rightInnerAxesLayoutStrategy)
			{
				// Right inner setter.
				const string __id = "setRightInnerAxesLayoutStrategy.(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The single argument slot holds the strategy handle or zero.
					__args [0] = new JniArgumentValue ((rightInnerAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightInnerAxesLayoutStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (rightInnerAxesLayoutStrategy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='setRightOuterAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setRightOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetRightOuterAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy? rightOuterAxesLayoutStrategy)
			{
				// Right outer setter.
				const string __id = "setRightOuterAxesLayoutStrategy.(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((rightOuterAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightOuterAxesLayoutStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the strategy reachable during the call.
					global::System.GC.KeepAlive (rightOuterAxesLayoutStrategy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='setTopInnerAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setTopInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetTopInnerAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy? topInnerAxesLayoutStrategy)
			{
				// Top inner setter.
				const string __id = "setTopInnerAxesLayoutStrategy.(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((topInnerAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topInnerAxesLayoutStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returns the builder Java hands back, ready for the next call in the chain.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (topInnerAxesLayoutStrategy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager$Builder']/method[@name='setTopOuterAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setTopOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetTopOuterAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy? topOuterAxesLayoutStrategy)
			{
				// Top outer setter, the last of the eight builder setters.
				const string __id = "setTopOuterAxesLayoutStrategy.(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((topOuterAxesLayoutStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topOuterAxesLayoutStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The strategy stays alive until Java returns from the setter.
					global::System.GC.KeepAlive (topOuterAxesLayoutStrategy);
				}
			}

		}
	}
}
