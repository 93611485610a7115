namespace OblaLio.Api.V232
{
   /// <summary>
   /// Represents the options for the bend mode for a sheet metal.
   /// </summary>
   public enum SheetMetalBendToolMode
   {
      /// <summary>
      /// Produces sheet metal with a single bend.
      /// </summary>
      Bend,
      /// <summary>
      /// Produces sheet metal with an offset bend.
      /// </summary>
      Joggle,
      /// <summary>
      /// Produces sheet metal with added material at the bend location
      /// so that the cross-sectional shape at the bend is a D.
      /// </summary>
      Bead,
      /// <summary>
      /// Produces sheet metal with two bends.
      /// </summary>
      CrossBreak,
   }

   /// <summary>
   /// Converts between the public bend mode enum and the user-interface enum of the same name by
   /// member, not by numeric value, so the two can be reordered independently.
   /// </summary>
   internal static class SheetMetalBendModeHelper
   {
      public static SheetMetalBendToolMode ToExternal(this OblaLio.UserInterface.SheetMetalBendToolMode mode)
      {
         switch (mode)
         {
            case OblaLio.UserInterface.SheetMetalBendToolMode.Bend:
               return SheetMetalBendToolMode.Bend;
            case OblaLio.UserInterface.SheetMetalBendToolMode.Joggle:
               return SheetMetalBendToolMode.Joggle;
            case OblaLio.UserInterface.SheetMetalBendToolMode.Bead:
               return SheetMetalBendToolMode.Bead;
            case OblaLio.UserInterface.SheetMetalBendToolMode.CrossBreak:
               return SheetMetalBendToolMode.CrossBreak;
            // Any value outside the four known modes falls back to Bend.
            default:
               return SheetMetalBendToolMode.Bend;
         }
      }

      public static OblaLio.UserInterface.SheetMetalBendToolMode ToInternal(this SheetMetalBendToolMode mode)
      {
         switch (mode)
         {
            case SheetMetalBendToolMode.Bend:
               return OblaLio.UserInterface.SheetMetalBendToolMode.Bend;
            case SheetMetalBendToolMode.Joggle:
               return OblaLio.UserInterface.SheetMetalBendToolMode.Joggle;
            case SheetMetalBendToolMode.Bead:
               return OblaLio.UserInterface.SheetMetalBendToolMode.Bead;
            case SheetMetalBendToolMode.CrossBreak:
               return OblaLio.UserInterface.SheetMetalBendToolMode.CrossBreak;
            // Undefined public values also become Bend, so unknown values do not throw in either
            // direction.
            default:
               return OblaLio.UserInterface.SheetMetalBendToolMode.Bend;
         }
      }
   }
}
