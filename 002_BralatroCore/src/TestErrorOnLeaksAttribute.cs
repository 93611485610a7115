namespace Bralatro.Core {
using System;

//! This attribute check if a tests leaks memory
public class TestErrorOnLeaksAttribute : Attribute {
    /// <summary>
    /// Marker only. It carries no data, so its presence on a test is the whole signal.
    /// </summary>
    public TestErrorOnLeaksAttribute() { }
  }
}
