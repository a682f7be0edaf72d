/*
 * Resolves Java class names under four drawing packages to managed .NET types, so the Android
 * runtime can find the wrapper type for a Java object. RegisterPackages gives the runtime a list
 * of package prefixes and a matching list of lookup callbacks. When a class from one of those
 * packages is requested, its callback builds that package's mapping table on first use. Lookup
 * then turns the matched managed type name into a System.Type. Each table is a static field that
 * every later lookup for its package reuses.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	class __TypeRegistrations
	{
		/// <summary>
		/// Each mapping table stays null until its package's lookup callback first runs; each entry
		/// pairs a Java class path with a managed type name, separated by a colon.
		/// </summary>
		static string[] package_com_scichart_drawing_canvas_mappings;
		static string[] package_com_scichart_drawing_common_mappings;
		static string[] package_com_scichart_drawing_opengl_mappings;
		static string[] package_com_scichart_drawing_utility_mappings;

		public static void RegisterPackages()
		{
			// The two arrays are matched by position: the first prefix uses the first callback,
			// and so on, so adding or reordering a package means changing both arrays together.
			TypeManager.RegisterPackages(
				new string[]
				{
					"com/scichart/drawing/canvas",
					"com/scichart/drawing/common",
					"com/scichart/drawing/opengl",
					"com/scichart/drawing/utility"
				},
				new Converter<string, System.Type>[]
				{
					lookup_com_scichart_drawing_canvas_package,
					lookup_com_scichart_drawing_common_package,
					lookup_com_scichart_drawing_opengl_package,
					lookup_com_scichart_drawing_utility_package
				});
		}

		/// <summary>
		/// Returns null when the Java name is not in the table; checking for null before
		/// Type.GetType avoids the ArgumentNullException that GetType throws for a null name. For
		/// example, "com/scichart/drawing/opengl/GLTextureView" matches the entry whose right-hand
		/// side is SciChart.Drawing.OpenGL.GLTextureView, and that is the name GetType resolves.
		/// </summary>
		static System.Type Lookup(string[] mappings, string javaType)
		{
			var typeName = TypeManager.LookupTypeMapping(mappings, javaType);
			return typeName == null ? null : System.Type.GetType(typeName);
		}

		static System.Type lookup_com_scichart_drawing_canvas_package(string klass)
		{
			// Built once and then reused; a class missing from this table resolves to null even
			// though its package prefix matched.
			if (package_com_scichart_drawing_canvas_mappings == null)
			{
				package_com_scichart_drawing_canvas_mappings = new string[]
				{
					"com/scichart/drawing/canvas/RenderSurface:SciChart.Drawing.Canvas.RenderSurface"
				};
			}

			return Lookup(package_com_scichart_drawing_canvas_mappings, klass);
		}

		static System.Type lookup_com_scichart_drawing_common_package(string klass)
		{
			if (package_com_scichart_drawing_common_mappings == null)
			{
				package_com_scichart_drawing_common_mappings = new string[]
				{
					"com/scichart/drawing/common/AssetManagerBase:SciChart.Drawing.Common.AssetManagerBase",
					"com/scichart/drawing/common/BrushStyle:SciChart.Drawing.Common.BrushStyle",
					"com/scichart/drawing/common/DrawingContextFactory:SciChart.Drawing.Common.DrawingContextFactory",
					"com/scichart/drawing/common/FontStyle:SciChart.Drawing.Common.FontStyle",
					"com/scichart/drawing/common/LinearGradientBrushStyle:SciChart.Drawing.Common.LinearGradientBrushStyle",
					"com/scichart/drawing/common/LinearGradientPenStyle:SciChart.Drawing.Common.LinearGradientPenStyle",
					"com/scichart/drawing/common/PenStyle:SciChart.Drawing.Common.PenStyle",
					"com/scichart/drawing/common/RadialGradientBrushStyle:SciChart.Drawing.Common.RadialGradientBrushStyle",
					"com/scichart/drawing/common/RadialGradientPenStyle:SciChart.Drawing.Common.RadialGradientPenStyle",
					"com/scichart/drawing/common/RegionRenderContextWrapper:SciChart.Drawing.Common.RegionRenderContextWrapper",
					"com/scichart/drawing/common/RenderContextBase:SciChart.Drawing.Common.RenderContextBase",
					"com/scichart/drawing/common/ResourceId:SciChart.Drawing.Common.ResourceId",
					"com/scichart/drawing/common/SolidBrushStyle:SciChart.Drawing.Common.SolidBrushStyle",
					"com/scichart/drawing/common/SolidPenStyle:SciChart.Drawing.Common.SolidPenStyle",
					"com/scichart/drawing/common/Style:SciChart.Drawing.Common.Style",
					"com/scichart/drawing/common/TextureBrushStyle:SciChart.Drawing.Common.TextureBrushStyle",
					"com/scichart/drawing/common/TextureMappingMode:SciChart.Drawing.Common.TextureMappingMode",
					"com/scichart/drawing/common/TexturePenStyle:SciChart.Drawing.Common.TexturePenStyle"
				};
			}

			return Lookup(package_com_scichart_drawing_common_mappings, klass);
		}

		static System.Type lookup_com_scichart_drawing_opengl_package(string klass)
		{
			if (package_com_scichart_drawing_opengl_mappings == null)
			{
				package_com_scichart_drawing_opengl_mappings = new string[]
				{
					"com/scichart/drawing/opengl/GLTextureView:SciChart.Drawing.OpenGL.GLTextureView",
					"com/scichart/drawing/opengl/RenderSurfaceGL:SciChart.Drawing.OpenGL.RenderSurfaceGL"
				};
			}

			return Lookup(package_com_scichart_drawing_opengl_mappings, klass);
		}

		static System.Type lookup_com_scichart_drawing_utility_package(string klass)
		{
			if (package_com_scichart_drawing_utility_mappings == null)
			{
				package_com_scichart_drawing_utility_mappings = new string[]
				{
					"com/scichart/drawing/utility/AssetManagerUtil:SciChart.Drawing.Utility.AssetManagerUtil",
					"com/scichart/drawing/utility/BitmapUtil:SciChart.Drawing.Utility.BitmapUtil",
					"com/scichart/drawing/utility/CohenSutherlandLineClipper:SciChart.Drawing.Utility.CohenSutherlandLineClipper"
				};
			}

			return Lookup(package_com_scichart_drawing_utility_mappings, klass);
		}
	}
}
