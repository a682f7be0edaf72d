using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    ///  <para>An abstract implementation of <see cref="T:SciChart.Charting.Visuals.Axes.IAxis" /> that provides the basic axis features including display, scaling, formatting, auto-range methods as well as a few methods which a derived type must implement. </para>
    /// </summary>
    /// <remarks>
    ///  <para>An abstract implementation of <see cref="T:SciChart.Charting.Visuals.Axes.IAxis" /> that provides the basic axis features including display, scaling, formatting, auto-range methods as well as a few methods which a derived type must implement. </para>
    /// </remarks>
    [global::Android.Runtime.Register("com/scichart/charting/visuals/axes/CategoryAxisBase", DoNotGenerateAcw = true)]
    public abstract class CategoryAxisBase : global::SciChart.Charting.Visuals.Axes.AxisBase
    {
        /// <summary>
        /// JNI member cache for the Java category axis base class, shared by every member below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/axes/CategoryAxisBase", typeof(CategoryAxisBase));

        internal static IntPtr class_ref
        {
            get
            {
                // Raw JNI handle of the Java class, for code in the assembly that needs the class
                // reference.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Makes the inherited AxisBase machinery use this type's cache rather than the base
            // type's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one. Subclasses and the invoker type,
        /// which is used for Java objects with no managed subclass, chain to it.
        /// </summary>
        protected CategoryAxisBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryAxisBase']/constructor[@name='CategoryAxisBase' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxisModifierSurface']]"

        [Register(".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
        protected unsafe CategoryAxisBase(global::SciChart.Data.Model.IRange defaultNonZeroRange, global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object and is activating this
            // managed peer, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null arguments become null JNI references. Whether Java accepts them is decided
                // by the Java constructor.
                __args[0] = new JniArgumentValue((defaultNonZeroRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object)defaultNonZeroRange).Handle);
                __args[1] = new JniArgumentValue((axisModifierSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object)axisModifierSurface).Handle);
                // The class is abstract, so GetType() here is always a derived type, and the Java
                // object is created as that type's Java counterpart. SetHandle binds the wrapper
                // before FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this, __args);
            }
            finally
            {
                // Holds both argument wrappers until the Java constructor has used their handles.
                global::System.GC.KeepAlive(defaultNonZeroRange);
                global::System.GC.KeepAlive(axisModifierSurface);
            }
        }

        /// <summary>
        /// Delegate cache for the getType callback. It is filled on the first request from Java's
        /// native registration.
        /// </summary>
        static Delegate cb_getType;

#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the C# Type property, which may be a subclass override. It returns a new local
            // reference that Java receives as getType's return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryAxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryAxisBase']/method[@name='getType' and count(parameter)=0]"

        protected override unsafe global::Java.Lang.Class Type
        {
            [Register("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Ljava/lang/Class;";
                // Dispatches virtually, so Java's getType or a managed override reached through
                // n_GetType supplies the class. The result's local reference goes to the wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getVisibleRangeType;

#pragma warning disable 0169
        static Delegate GetGetVisibleRangeTypeHandler()
        {
            if (cb_getVisibleRangeType == null)
                cb_getVisibleRangeType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVisibleRangeType);
            return cb_getVisibleRangeType;
        }

        static IntPtr n_GetVisibleRangeType(IntPtr jnienv, IntPtr native__this)
        {
            // Returns a fresh local reference to the class reported by the managed
            // VisibleRangeType property.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryAxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VisibleRangeType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryAxisBase']/method[@name='getVisibleRangeType' and count(parameter)=0]"

        protected override unsafe global::Java.Lang.Class VisibleRangeType
        {
            [Register("getVisibleRangeType", "()Ljava/lang/Class;", "GetGetVisibleRangeTypeHandler")]
            get
            {
                const string __id = "getVisibleRangeType.()Ljava/lang/Class;";
                // Uses the same virtual dispatch as Type. A subclass calling base gets Java's
                // implementation rather than recursing.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryAxisBase']/method[@name='fromDouble' and count(parameter)=1 and parameter[1][@type='double']]"

        [Register("fromDouble", "(D)Ljava/lang/Comparable;", "")]
        protected sealed override unsafe global::Java.Lang.IComparable FromDouble(double doubleValue)
        {
            // The double is passed as a JNI primitive, so no reference needs managing.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(doubleValue);
            // The call is nonvirtual with no registered handler, so Java's fromDouble always runs.
            // The returned Comparable's local reference is owned by the IComparable wrapper.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("fromDouble.(D)Ljava/lang/Comparable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_toDouble_Ljava_lang_Comparable_;

#pragma warning disable 0169
        static Delegate GetToDouble_Ljava_lang_Comparable_Handler()
        {
            if (cb_toDouble_Ljava_lang_Comparable_ == null)
                cb_toDouble_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_D)n_ToDouble_Ljava_lang_Comparable_);
            return cb_toDouble_Ljava_lang_Comparable_;
        }

        static double n_ToDouble_Ljava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
        {
            global::SciChart.Charting.Visuals.Axes.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryAxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_dataValue, JniHandleOwnership.DoNotTransfer);
            return __this.ToDouble(dataValue);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryAxisBase']/method[@name='toDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"

        [Register("toDouble", "(Ljava/lang/Comparable;)D", "GetToDouble_Ljava_lang_Comparable_Handler")]
        protected override unsafe double ToDouble(global::Java.Lang.IComparable dataValue)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((dataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dataValue).Handle);
                // Virtual dispatch here keeps a subclass override's base call on the Java side
                // instead of re-entering n_ToDouble.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod("toDouble.(Ljava/lang/Comparable;)D", this, __args);
            }
            finally
            {
                // Keeps the data value's wrapper alive until Java has finished converting it.
                global::System.GC.KeepAlive(dataValue);
            }
        }

    }
}
