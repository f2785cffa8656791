// Stand-in for the string table that the original build hides its strings in; that table is not part
// of these sources. It decodes nothing: it returns the number it is given, as text.
namespace Resources
{
  /// <summary>
  /// Gives each string number back as text.
  /// </summary>
  public static class ResourceStrings
  {
    public static string AIRTFPqx3(int number)
    {
      return number.ToString();
    }
  }
}
