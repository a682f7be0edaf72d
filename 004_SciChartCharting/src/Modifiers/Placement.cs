/*
 * Wraps the Java enum Placement for managed code. Each of the eight static properties reads the
 * matching Java static field through JNI on every access. ValueOf and Values call the enum's own
 * static valueOf and values methods. Callers never construct instances: the internal constructor
 * only wraps handles the runtime passes in.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']"
    [global::Android.Runtime.Register("com/scichart/charting/modifiers/Placement", DoNotGenerateAcw=true)]
    public sealed class Placement : global::Java.Lang.Enum {
        /// <summary>
        /// JNI lookup table for the Java enum class. The static field reads and static method calls
        /// below all go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/Placement", typeof (Placement));

        /// <summary>
        /// Raw JNI class handle of the Java enum type.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime this class's own member table rather than the one for
            // Java.Lang.Enum.
            get { return _members; }
        }
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Threshold class handle, taken from the same _members entry as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Runtime-only constructor that wraps an existing Java enum constant; transfer sets who
        /// owns the reference.
        /// </summary>
        internal Placement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/field[@name='Bottom']"
        [Register ("Bottom")]
        public static global::SciChart.Charting.Modifiers.Placement Bottom {
            get {
                // The lookup string is the field name, then a dot, then its JNI type signature.
                // The field is read again on each access, and TransferLocalRef hands the local
                // reference to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(_members.StaticFields.GetObjectValue ("Bottom.Lcom/scichart/charting/modifiers/Placement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/field[@name='BottomLeft']"
        [Register ("BottomLeft")]
        public static global::SciChart.Charting.Modifiers.Placement BottomLeft {
            get {
                // Same pattern as Bottom. Only the field name in the lookup string differs, so a
                // typo there fails only at run time.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(_members.StaticFields.GetObjectValue ("BottomLeft.Lcom/scichart/charting/modifiers/Placement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/field[@name='BottomRight']"
        [Register ("BottomRight")]
        public static global::SciChart.Charting.Modifiers.Placement BottomRight {
            get {
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(_members.StaticFields.GetObjectValue ("BottomRight.Lcom/scichart/charting/modifiers/Placement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/field[@name='Left']"
        [Register ("Left")]
        public static global::SciChart.Charting.Modifiers.Placement Left {
            get {
                // The Left constant, read the same way as the others.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(_members.StaticFields.GetObjectValue ("Left.Lcom/scichart/charting/modifiers/Placement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/field[@name='Right']"
        [Register ("Right")]
        public static global::SciChart.Charting.Modifiers.Placement Right {
            get {
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(_members.StaticFields.GetObjectValue ("Right.Lcom/scichart/charting/modifiers/Placement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/field[@name='Top']"
        [Register ("Top")]
        public static global::SciChart.Charting.Modifiers.Placement Top {
            get {
                // The Top constant, read the same way as the others.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(_members.StaticFields.GetObjectValue ("Top.Lcom/scichart/charting/modifiers/Placement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/field[@name='TopLeft']"
        [Register ("TopLeft")]
        public static global::SciChart.Charting.Modifiers.Placement TopLeft {
            get {
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(_members.StaticFields.GetObjectValue ("TopLeft.Lcom/scichart/charting/modifiers/Placement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/field[@name='TopRight']"
        [Register ("TopRight")]
        public static global::SciChart.Charting.Modifiers.Placement TopRight {
            get {
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(_members.StaticFields.GetObjectValue ("TopRight.Lcom/scichart/charting/modifiers/Placement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/Placement;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.Placement ValueOf (string name)
        {
            // Creates a Java string for the name. It is a local reference that the finally block
            // always deletes, even if valueOf throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java enum valueOf matches names exactly and is case-sensitive. For example,
                // ValueOf("Top") yields the same constant as the Top property, while "top" matches
                // nothing and Java throws.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/modifiers/Placement;", __args);
                // The returned wrapper takes ownership of the local reference to the constant.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary string reference whether or not the lookup succeeded.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/scichart/charting/modifiers/Placement;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.Placement[] Values ()
        {
            // Calls the Java values() method, which returns the constants in declaration order.
            // JNIEnv.GetArray turns that Java array into a managed Placement array and takes over
            // the local reference to it.
            return (global::SciChart.Charting.Modifiers.Placement[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/scichart/charting/modifiers/Placement;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Modifiers.Placement));
        }
    }
}
