using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;

/// <summary>Provides access to source generated information about this assembly.</summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.139.59561")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
	/// <summary>The version of the assembly.</summary>
	internal const string AssemblyVersion = "21.0.0.0";

	/// <summary>The file version of the assembly.</summary>
	internal const string AssemblyFileVersion = "21.0.22.62509";

	/// <summary>The informational version of the assembly.</summary>
	internal const string AssemblyInformationalVersion = "21.0.22+f42d93fcc5";

	/// <summary>The title of the assembly.</summary>
	internal const string AssemblyTitle = "System.IO.Abstractions";

	/// <summary>The name of the assembly.</summary>
	internal const string AssemblyName = "System.IO.Abstractions";

	/// <summary>The configuration of the assembly, e.g. Debug or Release.</summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>The root namespace of the project.</summary>
	internal const string RootNamespace = "System.IO.Abstractions";

	/// <summary>The hexadecimal encoded public key of the strong-name signed assembly.</summary>
	internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";

	/// <summary>8-byte truncated hash from <see cref="PublicKey" />.</summary>
	internal const string PublicKeyToken = "96bf224d23c43e59";

	/// <summary>The git commit hash that this build was built from.</summary>
	internal const string GitCommitId = "f42d93fcc58131d11aa998fc6e0cbbbf2e6dc0ea";

	/// <summary>The commit date, in UTC, for the commit that this build was built from.</summary>
	internal static readonly DateTime GitCommitDate = new DateTime(638546330000000000L, DateTimeKind.Utc);

	/// <summary>Indicates whether the build is from a public source code release.</summary>
	/// <remarks>
	/// A build from pre-release source code, or sources with local modifications
	/// have this property set to <see langword="false" />.
	/// </remarks>
	internal const bool IsPublicRelease = true;

	/// <summary>Indicates whether the build in question is a pre-release build.</summary>
	internal const bool IsPrerelease = false;
}
