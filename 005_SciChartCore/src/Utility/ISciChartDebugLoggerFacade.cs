namespace SciChart.Core.Utility
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility']/interface[@name='ISciChartDebugLoggerFacade']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/ISciChartDebugLoggerFacade", "", "SciChart.Core.Utility.ISciChartDebugLoggerFacadeInvoker")]
	public interface ISciChartDebugLoggerFacade : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/interface[@name='ISciChartDebugLoggerFacade']/method[@name='handleException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("handleException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_String_Ljava_lang_Exception_Handler:SciChart.Core.Utility.ISciChartDebugLoggerFacadeInvoker, SciChart.Android.Core")]
		void HandleException (string tag, global::Java.Lang.Exception exception);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/interface[@name='ISciChartDebugLoggerFacade']/method[@name='logError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("logError", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLogError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:SciChart.Core.Utility.ISciChartDebugLoggerFacadeInvoker, SciChart.Android.Core")]
		void LogError (string tag, string stringFormat, params global::Java.Lang.Object[] args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/interface[@name='ISciChartDebugLoggerFacade']/method[@name='logInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("logInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLogInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:SciChart.Core.Utility.ISciChartDebugLoggerFacadeInvoker, SciChart.Android.Core")]
		void LogInfo (string tag, string stringFormat, params global::Java.Lang.Object[] args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/interface[@name='ISciChartDebugLoggerFacade']/method[@name='logWarning' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("logWarning", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLogWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:SciChart.Core.Utility.ISciChartDebugLoggerFacadeInvoker, SciChart.Android.Core")]
		void LogWarning (string tag, string stringFormat, params global::Java.Lang.Object[] args);

	}
}
