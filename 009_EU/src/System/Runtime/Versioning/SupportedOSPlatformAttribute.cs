/*
 * Declares the platform attribute inside this assembly so annotations compile.
 * Conditional("NEVER") drops every use unless a NEVER symbol is defined, so no annotation reaches
 * the metadata.
 */
namespace System.Runtime.Versioning {
	// Helps with platform related targeting when compiled against the latest SDKs
	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (
		AttributeTargets.Assembly |
		AttributeTargets.Module |
		AttributeTargets.Class |
		AttributeTargets.Struct |
		AttributeTargets.Constructor |
		AttributeTargets.Method |
		AttributeTargets.Property |
		AttributeTargets.Event,
		AllowMultiple = true,
		Inherited = false)]
	sealed class SupportedOSPlatformAttribute : global::System.Attribute {
		/// <summary>
		/// The platform name is accepted but not stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
