/*
 * Checks that the ThisAssembly constants match the name, version and attributes read by reflection
 * from the assembly that defines ThisAssembly itself.
 */
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
	[Fact]
	public void DescribesTheAssemblyThatHoldsIt()
	{
		Assembly assembly = typeof(ThisAssembly).Assembly;
		Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
		// The loaded assembly's Version prints all four parts, so AssemblyVersion must be in
		// four-part form to compare equal.
		Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version.ToString());
		Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
		Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
		Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
	}
}
