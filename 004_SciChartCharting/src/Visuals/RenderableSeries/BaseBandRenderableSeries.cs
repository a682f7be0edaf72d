/*
 * Exposes a Java band series base class to managed code as an abstract peer whose members forward
 * over JNI to the Java object whose handle this instance holds. The static _members table, keyed
 * by the Java class name, resolves field and method IDs from the name-plus-descriptor strings that
 * each member passes. Three protected properties read and write Java SmartProperty fields
 * directly. Three public style properties call the Java getters and setters instead. The invoker
 * subclass wraps Java instances whose concrete type has no managed binding, and it implements the
 * abstract draw step by calling into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseBandRenderableSeries']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries", DoNotGenerateAcw=true)]
    public abstract class BaseBandRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyyRenderableSeriesBase {

        /// <summary>
        /// Hides the base class's class_ref so that code asking this type for its JNI class gets
        /// this Java class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's own member table, so lookups made through the base infrastructure
        /// resolve against this Java class and not the parent one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class handle and managed type that the
        /// binding runtime uses to tell this class apart from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. With TransferLocalRef the peer takes over the given local
        /// reference and releases it. With DoNotTransfer the caller keeps ownership of it.
        /// </summary>
        protected BaseBandRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("fillBrushStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? FillBrushStyleProperty {
			get {
				// The field ID is the Java field name, a dot, then its JNI type descriptor. The
				// descriptor must match the Java declaration exactly or the lookup fails at
				// runtime.
				const string __id = "fillBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
            	
            	var __v = _members.InstanceFields.GetObjectValue(__id, this);
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, which releases it. A null field yields null.
				return Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
			set {
				const string __id = "fillBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
            	// ToLocalJniHandle makes a local reference for the value, or zero for null. It is
            	// deleted in finally because the Java field holds its own reference once set, and
            	// undeleted local references would otherwise accumulate until the JNI frame ends.
            	IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
	    		try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as FillBrushStyleProperty, bound to the Java
		/// fillY1BrushStyleProperty field.
		/// </summary>
		[Register ("fillY1BrushStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? FillY1BrushStyleProperty {
			get {
				const string __id = "fillY1BrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
            	
            	var __v = _members.InstanceFields.GetObjectValue(__id, this);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
			set {
				const string __id = "fillY1BrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
            	IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
	    		try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again, bound to the Java strokeY1StyleProperty field.
		/// </summary>
		[Register ("strokeY1StyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? StrokeY1StyleProperty {
			get {
				const string __id = "strokeY1StyleProperty.Lcom/scichart/core/framework/SmartProperty;";
            	
            	var __v = _members.InstanceFields.GetObjectValue(__id, this);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
			set {
				const string __id = "strokeY1StyleProperty.Lcom/scichart/core/framework/SmartProperty;";
            	IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
	    		try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseBandRenderableSeries']/constructor[@name='BaseBandRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.XyyRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/XyyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe BaseBandRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.XyyRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when Java created the object and is activating its
			// managed peer. Returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try 
			{
				const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/XyyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";
				var __jniArgs = stackalloc JniArgumentValue [3]; 
				// A null argument reaches the Java constructor as a null reference, because its
				// handle is passed as zero.
				__jniArgs [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__jniArgs [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__jniArgs [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// The runtime type is passed so a managed subclass gets its own Java class.
				// SetHandle then binds this peer to the new Java object and takes over the local
				// reference, and FinishCreateInstance completes the creation that
				// StartCreateInstance began.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Keeping the three arguments reachable until the call returns stops the collector
				// from finalizing a wrapper and releasing its Java reference while Java still uses
				// the handle.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Reads and writes the fill style through the Java getter and setter, not through a field.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle? FillBrushStyle {
			[Register ("getFillBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getFillBrushStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				// The nonvirtual call runs this class's Java getFillBrushStyle directly, skipping
				// any override in a Java subclass. The local reference result goes to the wrapper,
				// and a null style comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFillBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				const string __id = "setFillBrushStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
					// A null style is sent as a zero handle. KeepAlive in finally keeps the
					// wrapper's Java reference valid for the whole call.
					__jniArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Same getter and setter forwarding as FillBrushStyle, using getFillY1BrushStyle and
		/// setFillY1BrushStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle? FillY1BrushStyle {
			[Register ("getFillY1BrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getFillY1BrushStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFillY1BrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				const string __id = "setFillY1BrushStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
					__jniArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Same forwarding, but the value is a PenStyle and goes through getStrokeY1Style and
		/// setStrokeY1Style.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle? StrokeY1Style {
			[Register ("getStrokeY1Style", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getStrokeY1Style.()Lcom/scichart/drawing/common/PenStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStrokeY1Style", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setStrokeY1Style.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
					__jniArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Member table for this Java class that serves every field and method ID above. The class
		/// name must match the Register attribute, or the lookups target the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries", typeof (BaseBandRenderableSeries));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseBandRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries", DoNotGenerateAcw=true)]
	internal class BaseBandRenderableSeriesInvoker : BaseBandRenderableSeries {
		/// <summary>
		/// The binding runtime uses this concrete class to wrap a Java object of an unbound
		/// subtype. The constructor only attaches the existing handle under the given ownership.
		/// </summary>
		public BaseBandRenderableSeriesInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Uses a table bound to the invoker type, so ManagedPeerType reports the invoker
			// rather than the abstract base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed type for this peer.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseBandRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[global::Android.Runtime.Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// The ID names internalDraw with its three interface parameter types, followed by a V
			// return that marks it as void.
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				var __jniArgs = stackalloc JniArgumentValue [3];
				__jniArgs [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__jniArgs [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__jniArgs [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// The abstract call dispatches on the Java object's real class, so the Java
				// subclass's internalDraw runs. Null arguments go over as zero handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __jniArgs);
			} finally {
				// Keeps the context, asset manager and pass data wrappers alive until Java has
				// finished drawing with their handles.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

		/// <summary>
		/// Separate table typed to the invoker but naming the same Java class, so method IDs
		/// resolve identically.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries", typeof (BaseBandRenderableSeriesInvoker));
	}
}
