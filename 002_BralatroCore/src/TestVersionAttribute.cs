namespace Bralatro.Core {
using System;
//! TestVersion attribute is there to check if a test runs only with appropriate version of commandline option
public class TestVersionAttribute : Attribute {
    /// <summary>
    /// The initial 0 is always overwritten, since the only constructor assigns v.
    /// </summary>
    public int v = 0;
    //! Constructor with proper options
    //! param v: test run options given in command line
    public TestVersionAttribute(int v) { this.v = v; }
  }
}
