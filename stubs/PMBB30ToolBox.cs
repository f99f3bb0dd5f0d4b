// Stands in for the PMBB30ToolBox COM library: copies a user's licence file out of a pool folder.
using System.IO;

namespace PMBB30ToolBox
{
  public class PMIBB30ToolBox
  {
    public int Lizenz_extract(string aPoolPath, string aSourcePath, string aTargetPath, short UserId)
    {
      string lFile = UserId + ".lic";
      string lSource = Path.Combine(aSourcePath, aPoolPath, lFile);
      if (!File.Exists(lSource))
      {
        return 1;
      }
      Directory.CreateDirectory(aTargetPath);
      File.Copy(lSource, Path.Combine(aTargetPath, lFile), true);
      return 0;
    }
  }
}
