using System;
using System.Reflection;
using Java.Interop;
using Xunit;

namespace SciChart.Tests
{
	/// <summary>
	/// SciChart.Drawing registers its Java packages with the type manager, which maps a Java class
	/// name to the managed binding type.
	/// </summary>
	public class TypeRegistrationTests
	{
		[Fact]
		public void RegisteredDrawingPackagesMapJavaNamesToBindingTypes ()
		{
			var registrations = typeof (SciChart.Drawing.Common.TextureBrushStyle).Assembly.GetType ("Java.Interop.__TypeRegistrations", throwOnError: true);
			registrations.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static).Invoke (null, null);

			Assert.Equal (typeof (SciChart.Drawing.Common.TextureBrushStyle), TypeManager.GetJavaToManagedType ("com/scichart/drawing/common/TextureBrushStyle"));
			Assert.Equal (typeof (SciChart.Drawing.OpenGL.RenderSurfaceGL), TypeManager.GetJavaToManagedType ("com/scichart/drawing/opengl/RenderSurfaceGL"));
			Assert.Equal (typeof (SciChart.Drawing.Utility.CohenSutherlandLineClipper), TypeManager.GetJavaToManagedType ("com/scichart/drawing/utility/CohenSutherlandLineClipper"));

			// A table entry whose managed type is not in the assembly, a class the table does not
			// list, and a package nobody registered all give no type.
			Assert.Null (TypeManager.GetJavaToManagedType ("com/scichart/drawing/canvas/RenderSurface"));
			Assert.Null (TypeManager.GetJavaToManagedType ("com/scichart/drawing/common/NoSuchStyle"));
			Assert.Null (TypeManager.GetJavaToManagedType ("com/example/Other"));
		}
	}
}
