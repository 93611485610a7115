namespace Bralatro.Core {
using System;

//! This attribute applies a Doc Tag to the tests it decorates
public class TestDocAttribute : Attribute {
    /// <summary>
    /// Stored exactly as given. Null and empty text are accepted unchanged.
    /// </summary>
    public string doc;
    public TestDocAttribute(string v) { doc = v; }
  }
}
