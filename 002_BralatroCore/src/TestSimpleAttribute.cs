/*
 * Tags a test with a group and a name, both of which default to empty strings.
 */
namespace Bralatro.Core {
using System;
public class TestSimpleAttribute : Attribute {
    public string group;
    public string name;
    public TestSimpleAttribute(string g = "", string v = "") {
      group = g;
      name = v;
    }
  }
}
