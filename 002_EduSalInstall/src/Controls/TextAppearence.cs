namespace EduSalInstall.Controls
{
  /// <summary>
  /// Appearance of a step's title or subtitle. The designer gives each step a default one; the
  /// steps draw their texts with their own font.
  /// </summary>
  public class TextAppearence
  {
    public TextAppearence()
    {
    }
  }
}
