/*
 * Binds the Java interface com/scichart/core/model/IValues to .NET through Android runtime
 * registration, and each member is routed to the Java method named in its Register attribute
 * through the IValuesInvoker type. Implementers must also be cleanable and disposable. They report
 * their element count through Size.
 */
namespace SciChart.Core.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']"
	[global::Android.Runtime.Register ("com/scichart/core/model/IValues", "", "SciChart.Core.Model.IValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface IValues : global::SciChart.Core.Framework.ICleanable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Maps to the Java getValuesType and returns a java.lang.Class. On the .NET side this
		// interface is not generic, and T is recorded only in the JavaTypeParameters attribute.
		global::Java.Lang.Class ValuesType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='getValuesType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValuesType", "()Ljava/lang/Class;", "GetGetValuesTypeHandler:SciChart.Core.Model.IValuesInvoker, SciChart.Android.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler:SciChart.Core.Model.IValuesInvoker, SciChart.Android.Core")]
		int Size ();

	}
}
