/*
 * Tests that unpacking a licence with blank source and target paths is expected to read from the
 * application base directory and write to a temp subfolder.
 */
#:package xunit.v3@3.2.2
#:project ../src/LegacyTools.csproj
using Gartetix.GartetixX.LegacyTools;
using Xunit;

public class UnpackTests
{
  [Fact]
  public void UnpacksFromBaseDirectoryToTempWhenPathsAreBlank()
  {
    // The fresh GUID content shows that the checked file was copied from this run's file.
    string lContent = Guid.NewGuid().ToString();
    File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "7.lic"), lContent);
    Assert.Equal(0, LegacyTools.UnpackGartetixXLicene(".", " ", null, 7));
    Assert.Equal(lContent, File.ReadAllText(Path.Combine(Path.GetTempPath(), "promanx", "7.lic")));
  }
}
