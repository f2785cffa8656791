using ExamFSFR.Schema;

namespace ExamFSFR.My
{
  /// <summary>
  /// The data that a testing session runs on: the test data set.
  /// </summary>
  public class TestData : dsTest
  {
  }
}
