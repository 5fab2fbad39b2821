/*
 * Checks that the built assembly's name and version in its metadata and file version resource
 * match the constants that ThisAssembly exposes.
 */
using System.Diagnostics;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void BuiltAssemblyCarriesWhatThisAssemblyStates()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        var name = assembly.GetName();
        Assert.Equal(ThisAssembly.AssemblyName, name.Name);
        Assert.Equal(ThisAssembly.AssemblyVersion, name.Version.ToString());
        // The file and informational versions are read from the version resource of the file on
        // disk, where they appear as FileVersion and ProductVersion.
        var file = FileVersionInfo.GetVersionInfo(assembly.Location);
        Assert.Equal(ThisAssembly.AssemblyFileVersion, file.FileVersion);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, file.ProductVersion);
    }
}
