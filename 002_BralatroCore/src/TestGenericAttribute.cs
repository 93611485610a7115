namespace Bralatro.Core {
using System;
// Filter attribute to apply the attributed test only if any regex filter "group" and "name" AND custom filter
public class TestGenericAttribute : Attribute {
    /// <summary>
    /// Both patterns are stored as given. Nothing here validates them, so a malformed regex
    /// surfaces only where it is applied.
    /// </summary>
    public string groupFilter;
    public string nameFilter;
    //! Test attribute constructor
    //! param g: a group (Regular expression) name of the filtered test
    //! param n: a test name (Regular expression)
    public TestGenericAttribute(string g, string n) { groupFilter = g; nameFilter = n; }
  }
}
