using System;
using System.Collections.Generic;
using System.Linq;
using OblaLio.Commands.SheetMetal;
using OblaLio.SheetMetal;

namespace OblaLio.Api.V232.Unsupported
{
  public class FormMethods
  {
    static UnsupportedFormMethodsStatic factory;
    static UnsupportedFormMethodsStatic Static { get { return factory ?? (factory = SingleCall.Create<UnsupportedFormMethodsStatic>()); } }

    public static ISheetMetalForm IdentifyForm(ICollection<DesignFace> desFaces)
    {
      return Static.IdentifyForm(desFaces);
    }
  }

  internal class UnsupportedFormMethodsStatic : RemoteStatic
  {
    public SheetMetalForm IdentifyForm(ICollection<DesignFace> desFaces)
    {
      // Checked on the caller's thread before the main-thread call; a null collection throws from
      // Any instead.
      if (!desFaces.Any())
        throw new ArgumentException("The desFaces collection is empty.");

      return RemoteObject.Result<SheetMetalForm>(RemoteObject.Access.Write, RemoteObject.UseThread.Main, () =>
      {
        var faces = DesignFace.Unwrap("desFaces", desFaces);

        // Sanity check that all design faces in the passed collection belong to the same body.
        INominalBody body;
        // Requires one common body, since unidentified forms are looked up on that body's parent.
        if (!faces.TryGetCommonParent<INominalFace, INominalBody>(out body))
          throw new ArgumentException("Faces must be in the same body.");

        // Sanity check that the passed design faces are a valid form define on a body.
        var unidentifiedForms = SmtIdentifyHelper.FindUnidentifiedSheetMetalForms(body.Parent, false);

        bool foundForm = false;
        foreach (var form in unidentifiedForms)
        {
          // Attempt to see if the faces of one of the unidentified forms is the same as what was passed in.
          if (form.Count == faces.Count && OblaLio.Collections.CollectionHelper.Equals<INominalFace>(form, faces))
          {
            foundForm = true;
            break;
          }
        }

        // Only faces that exactly match one unidentified form are accepted, not a subset or
        // superset.
        if (!foundForm)
          throw new ArgumentException("Faces do not define a form.");

        // Now identify and create the form from the faces.
        List<OblaLio.SheetMetal.ISheetMetalForm> identifiedForms = IdentifyFormsCommand.IdentifyAndCreateForms(new[] { faces });
        // Returns null rather than throwing when identification yields zero or more than one form.
        if (identifiedForms.Count != 1)
        {
          return null;
        }

        return SheetMetalForm.Wrap(identifiedForms.First());
      });
    }
  }
}
