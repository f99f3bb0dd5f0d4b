/*
 * Fills in default source and target directories, then hands them with the pool path and user id
 * to one shared toolbox instance and returns its integer result.
 */
using System;
using System.IO;

namespace Gartetix.GartetixX.LegacyTools
{
  public static class LegacyTools
  {
    private static PMBB30ToolBox.PMIBB30ToolBox _pmToolBox = new PMBB30ToolBox.PMIBB30ToolBox();

    public static int UnpackGartetixXLicene(string aPoolPath, string aSourcePath = null, string aTargetPath = null, int UserId = 0)
    {
      // Null, empty or whitespace-only paths fall back to the defaults.
      if (String.IsNullOrWhiteSpace(aSourcePath))
      {
        aSourcePath = AppDomain.CurrentDomain.BaseDirectory;
      }
      if (String.IsNullOrWhiteSpace(aTargetPath))
      {
        aTargetPath = Path.Combine(Path.GetTempPath(), "promanx");
      }

      // UserId is cast to short before the call.
      return _pmToolBox.Lizenz_extract(aPoolPath, aSourcePath, aTargetPath, (short)UserId);
    }
  }
}
