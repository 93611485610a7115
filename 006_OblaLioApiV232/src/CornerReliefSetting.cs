using System;

namespace OblaLio.Api.V232
{

   /// <summary>
   /// Represents the sheet metal corner reliefs settings.
   /// </summary>
   [Serializable()]
   public abstract class CornerReliefSetting
   {

      /// <summary>
      /// Gets a CornerReliefType based on the CornerReliefSetting subtype.
      /// </summary>
      public abstract CornerReliefType Type
      {
         get;
      }

      /// <summary>
      /// Each subtype writes its relief type and its own dimensions into the user sheet-metal
      /// settings.
      /// </summary>
      internal abstract void Set(UserSettings settings);

      /// <summary>
      /// Sets the Type and resets the diameter, width, and height parameters.
      /// </summary>
      /// <param name="settings">User settings holding the sheet metal settings.</param>
      protected void InitializeUserSettingsValues(UserSettings settings)
      {
         // Writes the type and clears all three dimensions first, so no dimension from a
         // previously set relief type remains. Subtypes must call this before writing their own
         // values, otherwise their values would be wiped.
         SheetMetalSettings sheetMetalSettings = settings.SheetMetalSettings;
         sheetMetalSettings.DefaultCornerReliefType = CornerReliefTypeHelper.ToInternal(Type);
         sheetMetalSettings.DefaultCornerReliefDiameter = null;
         sheetMetalSettings.DefaultCornerReliefWidth = null;
         sheetMetalSettings.DefaultCornerReliefHeight = null;
      }
   }

   /// <summary>
   /// Represents the sheet metal corner reliefs settings for reliefs with a diameter parameter.
   /// </summary>
   [Serializable()]
   public abstract class DiametericReliefSetting : CornerReliefSetting
   {
      /// <param name="diameter">The default diameter of the generated sheet metal. If null, the default value is 4 or 2 times the initial
      /// edge width if that edge width is less than 4.</param>
      protected DiametericReliefSetting(double? diameter)
      {
         // Null is allowed and means the application computes the diameter. A given value must
         // pass the positive-length check, which also runs on deserialization only if the
         // constructor runs.
         if (diameter.HasValue)
            Argument.LengthIsPositive("diameter", diameter.Value);
         Diameter = diameter;
      }

      /// <summary>
      /// Gets the diameter of the sheet metal.
      /// </summary>
      public double? Diameter
      {
         get;
         private set;
      }

      internal override void Set(UserSettings settings)
      {
         // Clears the fields, then writes the diameter. A null diameter leaves the stored value
         // null, so the default rule applies.
         base.InitializeUserSettingsValues(settings);
         settings.SheetMetalSettings.DefaultCornerReliefDiameter = Diameter;
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a filled fillet.
   /// </summary>
   [Serializable()]
   public class FilledReliefSetting : CornerReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      public FilledReliefSetting()
      {
      }

      /// <summary>
      /// Gets the CornerReliefType.Filled.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Filled; }
      }

      internal override void Set(UserSettings settings)
      {
         // A filled relief has no dimensions; only the type is written, and the width, height and
         // diameter stay null.
         base.InitializeUserSettingsValues(settings);
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a smooth fillet.
   /// </summary>
   [Serializable()]
   public class SmoothReliefSetting : DiametericReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="diameter">The default diameter of the generated sheet metal. If null, the default value is 4 or 2 times the initial
      /// edge width if that edge width is less than 4.</param>
      public SmoothReliefSetting(double? diameter)
         : base(diameter)
      {
      }

      /// <summary>
      /// Gets the CornerReliefType.Smooth.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Smooth; }
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a square corner.
   /// </summary>
   [Serializable()]
   public class SquareReliefSetting : CornerReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="width">The default width of the sheet metal. If null, the default value is half the initial edge width.</param>
      public SquareReliefSetting(double? width)
      {
         // Null is allowed and selects the default width; a given value must pass the
         // positive-length check.
         if (width.HasValue)
            Argument.LengthIsPositive("width", width.Value);
         Width = width;
      }

      /// <summary>
      /// Gets the width of the sheet metal.
      /// </summary>
      public double? Width
      {
         get;
         private set;
      }

      /// <summary>
      /// Gets the CornerReliefType.Square.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Square; }
      }

      internal override void Set(UserSettings settings)
      {
         base.InitializeUserSettingsValues(settings);
         settings.SheetMetalSettings.DefaultCornerReliefWidth = Width;
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a circular cutout.
   /// </summary>
   [Serializable()]
   public class CircularReliefSetting : DiametericReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="diameter">The default diameter of the generated sheet metal. If null, the default value is 4 or 2 times the initial
      /// edge width if that edge width is less than 4.</param>
      public CircularReliefSetting(double? diameter)
         : base(diameter)
      {
      }

      /// <summary>
      /// Gets the CornerReliefType.Circular.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Circular; }
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a triangular cutout.
   /// </summary>
   [Serializable()]
   public class TriangularReliefSetting : CornerReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="width">The default width of the generated sheet metal. If null, the default value is half the initial edge width.</param>
      /// <param name="height">The default height of the generated sheet metal. If null, the default value is the initial edge width.</param>
      public TriangularReliefSetting(double? width, double? height)
      {
         // Each dimension is validated on its own, and either may be null to select its default.
         if (width.HasValue)
            Argument.LengthIsPositive("width", width.Value);
         if (height.HasValue)
            Argument.LengthIsPositive("height", height.Value);
         Width = width;
         Height = height;
      }

      /// <summary>
      /// Gets the width of the sheet metal.
      /// </summary>
      public double? Width
      {
         get;
         private set;
      }

      /// <summary>
      /// Gets the height of the sheet metal.
      /// </summary>
      public double? Height
      {
         get;
         private set;
      }

      /// <summary>
      /// Gets the CornerReliefType.Triangular.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Triangular; }
      }

      internal override void Set(UserSettings settings)
      {
         // Width and height are written after the reset; the diameter stays null.
         base.InitializeUserSettingsValues(settings);
         settings.SheetMetalSettings.DefaultCornerReliefWidth = Width;
         settings.SheetMetalSettings.DefaultCornerReliefHeight = Height;
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a rectangular cutout.
   /// </summary>
   [Serializable()]
   public class RectangularReliefSetting : CornerReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="width">The default width of the generated sheet metal. If null, the default value is half the initial edge width.</param>
      /// <param name="height">The default height of the generated sheet metal. If null, the default value is the initial edge width.</param>
      public RectangularReliefSetting(double? width, double? height)
      {
         if (width.HasValue)
            Argument.LengthIsPositive("width", width.Value);
         if (height.HasValue)
            Argument.LengthIsPositive("height", height.Value);
         Width = width;
         Height = height;
      }

      /// <summary>
      /// Gets the width of the sheet metal.
      /// </summary>
      public double? Width
      {
         get;
         private set;
      }

      /// <summary>
      /// Gets the height of the sheet metal.
      /// </summary>
      public double? Height
      {
         get;
         private set;
      }

      /// <summary>
      /// Gets the CornerReliefType.Rectangular.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Rectangular; }
      }

      internal override void Set(UserSettings settings)
      {
         // Width and height are written after the reset; the diameter stays null.
         base.InitializeUserSettingsValues(settings);
         settings.SheetMetalSettings.DefaultCornerReliefWidth = Width;
         settings.SheetMetalSettings.DefaultCornerReliefHeight = Height;
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for an oblong cutout.
   /// </summary>
   [Serializable()]
   public class OblongReliefSetting : DiametericReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="diameter">The default diameter of the generated sheet metal. If null, the default value is 4 or 2 times the initial
      /// edge width if that edge width is less than 4.</param>
      public OblongReliefSetting(double? diameter)
         : base(diameter)
      {
      }

      /// <summary>
      /// Gets the CornerReliefType.Oblong.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Oblong; }
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a diagonal cutout.
   /// </summary>
   [Serializable()]
   public class DiagonalReliefSetting : CornerReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="width">The default width of the generated sheet metal. If null, the default value is half the initial edge width.</param>
      public DiagonalReliefSetting(double? width)
      {
         if (width.HasValue)
            Argument.LengthIsPositive("width", width.Value);
         Width = width;
      }

      /// <summary>
      /// Gets the width of the sheet metal.
      /// </summary>
      public double? Width
      {
         get;
         private set;
      }

      /// <summary>
      /// Gets the CornerReliefType.Diagonal.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Diagonal; }
      }

      internal override void Set(UserSettings settings)
      {
         // Only the width is written after the reset; the height and diameter stay null.
         base.InitializeUserSettingsValues(settings);
         settings.SheetMetalSettings.DefaultCornerReliefWidth = Width;
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a laser edge cutout.
   /// </summary>
   [Serializable()]
   public class LaserEdgeReliefSetting : DiametericReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="diameter">The default diameter of the generated sheet metal. If null, the default value is 4 or 2 times the initial
      /// edge width if that edge width is less than 4.</param>
      public LaserEdgeReliefSetting(double? diameter)
         : base(diameter)
      {
      }

      /// <summary>
      /// Gets the CornerReliefType.LaserEdge.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.LaserEdge; }
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a laser symmetric cutout.
   /// </summary>
   [Serializable()]
   public class LaserSymmetricReliefSetting : DiametericReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="diameter">The default diameter of the generated sheet metal. If null, the default value is 4 or 2 times the initial
      /// edge width if that edge width is less than 4.</param>
      public LaserSymmetricReliefSetting(double? diameter)
         : base(diameter)
      {
      }

      /// <summary>
      /// Gets the CornerReliefType.LaserSymmetric.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.LaserSymmetric; }
      }
   }

   /// <summary>
   /// Represents the sheet metal corner relief setting for a watertight cutout.
   /// </summary>
   [Serializable()]
   public class WatertightReliefSetting : CornerReliefSetting
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      public WatertightReliefSetting()
      {
      }

      /// <summary>
      /// Gets the CornerReliefType.Watertight.
      /// </summary>
      public override CornerReliefType Type
      {
         get { return CornerReliefType.Watertight; }
      }

      internal override void Set(UserSettings settings)
      {
         // A watertight relief has no dimensions; only the type is written.
         base.InitializeUserSettingsValues(settings);
      }
   }
}
