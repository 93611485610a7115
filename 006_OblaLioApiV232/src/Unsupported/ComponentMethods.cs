/*
 * Sets and reads the IsApiSticky flag on a component's definition. Each public static call goes to
 * one UnsupportedComponentMethodsStatic instance, which is created on first use and then reused.
 * That instance resolves the master component and reads or writes the flag.
 */
namespace OblaLio.Api.V232.Unsupported
{
  public class ComponentMethods
  {
    static UnsupportedComponentMethodsStatic factory;
    static UnsupportedComponentMethodsStatic Static { get { return factory ?? (factory = SingleCall.Create<UnsupportedComponentMethodsStatic>()); } }

    public static void SetComponentSticky(IComponent comp, bool isLocked)
    {
      Static.SetComponentSticky(comp, isLocked);
    }

    public static bool IsComponentSticky(IComponent comp)
    {
      return Static.IsComponentSticky(comp);
    }
  }

  internal class UnsupportedComponentMethodsStatic : RemoteStatic
  {
    public void SetComponentSticky(IComponent comp, bool isLocked)
    {
      // Unwraps the argument and resolves it to its master, so the flag is written to the master's
      // definition whichever occurrence was passed.
      var component = Occurrence.GetMaster<OblaLio.IComponent>(ComponentGeneral.Unwrap(nameof(comp), comp));
      var componentDef = (ComponentDef)component.Definition;
      componentDef.IsApiSticky = isLocked;
    }

    public bool IsComponentSticky(IComponent comp)
    {
      var component = Occurrence.GetMaster<OblaLio.IComponent>(ComponentGeneral.Unwrap(nameof(comp), comp));
      var componentDef = (ComponentDef)component.Definition;
      return componentDef.IsApiSticky;
    }
  }
}
