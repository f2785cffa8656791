/*
 * Abstract base for a test session: subclasses implement creating, starting, pausing, finishing,
 * moving between items and recording answers, while the constructor keeps the given test data in a
 * private field.
 */
using System.Windows.Forms;

namespace ExamFSFR.My
{
  public abstract class Testing
  {
    private TestData _test_data;
    public abstract void New();
    public abstract void Start();
    public abstract void Pause();
    public abstract void Finish();
    public abstract void Next();
    public abstract void Prior();
    public abstract void SetAnswer();

    public Testing(TestData data)
    {
      this._test_data = data;
    }
  }
}
