namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
  /// <summary>
  /// The result of prompting the user for a string.
  /// </summary>
  public class StringPromptResults
  {
    public PromptResult Result { get; set; }
    public string Value { get; set; }

    /// <summary>
    /// Value is meaningful only when Result shows the user confirmed the prompt.
    /// </summary>
    public StringPromptResults(PromptResult result, string value)
    {
      Result = result;
      Value = value;
    }
  }

  /// <summary>
  /// The result of prompting the user for a color.
  /// </summary>
  public class ColorPromptResults
  {
    public PromptResult Result { get; set; }
    public System.Windows.Media.Color Color { get; set; }

    public ColorPromptResults(PromptResult result, System.Windows.Media.Color color)
    {
      Result = result;
      Color = color;
    }
  }

  /// <summary>
  /// The result of prompting the user for a file.
  /// </summary>
  public class FilePromptResults
  {
    public PromptResult Result { get; set; }
    public string SelectedFilename { get; set; }
    public int SelectedFilterIndex { get; set; }

    /// <summary>
    /// The filter index is the one selected in the file dialog; the file name is meaningful only
    /// for a confirmed prompt.
    /// </summary>
    public FilePromptResults(PromptResult result, string selectedFilename, int selectedFilterIndex)
    {
      Result = result;
      SelectedFilename = selectedFilename;
      SelectedFilterIndex = selectedFilterIndex;
    }
  }

  /// <summary>
  /// The result of prompting the user for a directory.
  /// </summary>
  public class DirectoryPromptResults
  {
    public PromptResult Result { get; set; }
    public string SelectedPath { get; set; }

    public DirectoryPromptResults(PromptResult result, string path)
    {
      Result = result;
      SelectedPath = path;
    }
  }
}
