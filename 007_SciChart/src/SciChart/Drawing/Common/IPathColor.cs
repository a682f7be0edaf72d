/*
 * Binds a Java interface exposing a color as an int ColorCode (JNI I) and an IsTransparent boolean
 * (JNI Z). IPen2D extends it, so every pen also carries both members.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	[Register("com/scichart/drawing/common/IPathColor", "", "SciChart.Drawing.Common.IPathColorInvoker")]
	public interface IPathColor : global::SciChart.Core.Framework.IDisposable
	{
		int ColorCode {[Register ("getColorCode", "()I", "GetGetColorCodeHandler:SciChart.Drawing.Common.IPathColorInvoker, SciChart.Android.Drawing")] get; }

		bool IsTransparent {[Register ("isTransparent", "()Z", "GetIsTransparentHandler:SciChart.Drawing.Common.IPathColorInvoker, SciChart.Android.Drawing")] get; }

	}
}
