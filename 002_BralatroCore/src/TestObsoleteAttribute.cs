namespace Bralatro.Core {
using System;

//! This Attribut check if a given Test is obsolete
public class TestObsoleteAttribute : Attribute {
    /// <summary>
    /// Marker with no fields. Its presence alone carries the meaning.
    /// </summary>
    public TestObsoleteAttribute() { }
  }
}
