/*
 * Binds a Java texture interface exposing integer Width and Height getters. IRenderContext2D
 * consumes it in DrawSprite, DrawSprites and DrawTexture, and it is disposable through
 * SciChart.Core.Framework.IDisposable.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	[Register("com/scichart/drawing/common/ITexture2D", "", "SciChart.Drawing.Common.ITexture2DInvoker")]
	public interface ITexture2D : global::SciChart.Core.Framework.IDisposable
	{
		int Height {[Register ("getHeight", "()I", "GetGetHeightHandler:SciChart.Drawing.Common.ITexture2DInvoker, SciChart.Android.Drawing")] get; }

		int Width {[Register ("getWidth", "()I", "GetGetWidthHandler:SciChart.Drawing.Common.ITexture2DInvoker, SciChart.Android.Drawing")] get; }

	}
}
