using System;
using System.Runtime.Versioning;

namespace System.Runtime.Versioning;

#pragma warning disable CS0436
/// <summary>
/// Uses of this attribute are kept only when the symbol NEVER is defined, so normally they leave no
/// trace in the assembly.
/// </summary>
[global::System.Diagnostics.ConditionalAttribute ("NEVER")]
[global::System.AttributeUsageAttribute (global::System.AttributeTargets.Assembly |
	global::System.AttributeTargets.Module |
	global::System.AttributeTargets.Class |
	global::System.AttributeTargets.Struct |
	global::System.AttributeTargets.Constructor |
	global::System.AttributeTargets.Method |
	global::System.AttributeTargets.Property |
	global::System.AttributeTargets.Event,
	AllowMultiple = true,
	Inherited = false)]
sealed class SupportedOSPlatformAttribute : global::System.Attribute {
	public SupportedOSPlatformAttribute (string platformName)
	{
	}
}
#pragma warning restore CS0436
