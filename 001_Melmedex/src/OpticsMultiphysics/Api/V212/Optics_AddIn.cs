/*
 * Implements the host add-in entry point and the command capsules behind its ribbon buttons. The
 * add-in class hands the host its ribbon XML and, during Initialize, initializes every capsule in
 * its array, so each capsule's command name becomes available to that XML. Each capsule passes a
 * command name, label, image and hint to its base constructor. It then handles two callbacks:
 * OnUpdate decides whether the button is enabled, and OnExecute runs the action. Most actions open
 * a modal WinForms dialog and dispose of it. A few show a message built from the command's data,
 * export files through a COM object, list coordinate systems in the active document, or open a web
 * form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using Optics_MP_AddIn = OpticsMultiphysics.Api.V212.Optics_MP_AddIn;
using OblaLio.Api.V232.Geometry;
using OblaLio.Api.V232.Modeler;
using Line = OblaLio.Api.V232.Geometry.Line;
using Point = OblaLio.Api.V232.Geometry.Point;
using OblaLio.Api.V232.Unsupported;
using OpticsMultiphysics;
using OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions;

namespace OpticsMultiphysics.Api.V212
{
	/// <summary>
	/// Host-facing add-in. The host drives it through Connect, Initialize and GetCustomUI, and the
	/// capsules array is what ties these together. Field initializers run at construction, so the
	/// array is filled before any of these methods is called.
	/// </summary>
	public class Optics_AddIn: AddIn, IExtensibility, ICommandExtensibility, IRibbonExtensibility
	{
	    /// <summary>
	    /// Records an auto-load entry in the journal, keyed by the ribbon tab command name and the
	    /// manifest text from resources. It returns true with no other checks.
	    /// </summary>
	    public bool Connect()
		{
			JournalMethods.RecordAutoLoadAddIn("Optics Multiphysics.RibbonTab", Properties.Resources.AddInManifestInfo);
			return true;
		}

		/// <summary>
		/// Releases nothing; the capsules created in the array are not torn down here.
		/// </summary>
		public void Disconnect()
		{
		}

		/// <summary>
		/// Initializes the capsules in array order, so the two plain tab and group capsules come
		/// before the action capsules.
		/// </summary>
		public void Initialize()
		{
			foreach (CommandCapsule capsule in capsules)
				capsule.Initialize();
		}

		/// <summary>
		/// Hands back the ribbon XML kept as a string resource. The XML is not parsed or checked
		/// against the capsule names here.
		/// </summary>
		public string GetCustomUI()
		{
			return Properties.Resources.Ribbon;
		}

		/// <summary>
		/// Initialize walks this array, so every capsule of the add-in is listed here. The ribbon
		/// XML returned by GetCustomUI refers to commands by name, so every name it uses must
		/// belong to a capsule in this list.
		/// </summary>
		readonly CommandCapsule[] capsules =
		{
			new CommandCapsule("Optics Multiphysics.RibbonTab", Properties.Resources.RibbonTabText),
			new CommandCapsule("Optics Multiphysics.PartGroup", Properties.Resources.PartGroupText),
            new Importer(),
			new LabExport(),
			new IntensitySensorLib(),
			new ZemaxData(),
			new SimulationPrep(),
			new DesignTablesXpo(),
			new SensorLib(),
			new SensorLib_public(),
			new Random3DTextureOptim(),
			new StackInterop(),
			new RotationStudy(),
            new MultiSimulationLinkedExport(),
			new GoToBralaTroLang(),
			new ErrorCapsule(),
			new ExportCapsule(),
			new GradedMaterialCapsule(),
			new STKSunLoadCapsule(),
			new MTFCapsule(),
			new ZOSCapsule(),
			new AngSweepCapsule(),
			new EnhancementCapsule(),
			new BugCapsule(),
			new IsovolumesCapsule(),
			new AboutCapsule(),
			new GladstoneDaleCapsule(),
			new HelpCapsule(),
			new IPMappingCapsule(),
			new LPFReportCapsule(),
			new OPDCalcCapsule(),
			new RayPatternCapsule(),
			new RayArrayCapsule(),
			new ThermalSignatureCapsule(),
			new UVSensorCapsule(),
			new ViewerCapsule(),
			new WarperCapsule()
		};

		//Path of the ASMB folder in AppData/Local/Temp for local files
		public string ASMB = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Temp\\ASMB");
	}

	/// <summary>
	/// Opens the dialog whose simple name is the same as this capsule's. The name belongs to a form
	/// in the UI_Extensions namespace.
	/// </summary>
	class GoToBralaTroLang : CommandCapsule
	{
		/// <summary>
		/// Command key the ribbon XML refers to. If it is renamed, the ribbon entry that points at
		/// it must be renamed too.
		/// </summary>
		public const string CommandName = "Optics Multiphysics.GoToBralaTroLang";
		public GoToBralaTroLang() : base(CommandName,
			"Go to bralaTroLang",
			Properties.Resources.Connect_40,
			"Create an bralaTroLang project")
		{ }
		/// <summary>
		/// The host calls this to refresh the button. The button stays enabled only while some
		/// window is active.
		/// </summary>
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Inside this namespace, the simple name GoToBralaTroLang resolves to this capsule
			// class before the using directive is consulted. The form therefore has to be reached
			// through the Optics_MP_AddIn namespace alias.
			using (Optics_MP_AddIn.UI_Extensions.GoToBralaTroLang form = new Optics_MP_AddIn.UI_Extensions.GoToBralaTroLang())
			{
				// Nothing follows the using block, so the OK and cancel paths end the same way:
				// the form is disposed and the command returns.
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the multi-simulation export dialog. Its label and hint are literal strings
	/// rather than resources.
	/// </summary>
	class MultiSimulationLinkedExport : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.MultiSimulationLinkedExport";
		public MultiSimulationLinkedExport() : base(CommandName,
			"MultiSimExport",
			Properties.Resources.Sensor_libImg_50,
			"Export Multiple Speos Simulations")
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Fully qualified for the same reason as above: the capsule and the form share a
			// simple name.
			using (Optics_MP_AddIn.UI_Extensions.MultiSimulationLinkedExport form = new Optics_MP_AddIn.UI_Extensions.MultiSimulationLinkedExport())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the rotation study dialog. Its label and hint come from resources.
	/// </summary>
	class RotationStudy : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.RotationStudy";
		public RotationStudy() : base(CommandName,
			Properties.Resources.RotationStudyText,
			Properties.Resources.Simulation_50,
			Properties.Resources.RotationStudyHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// The dialog is modal, so this call blocks until the user closes it.
			using (Optics_MP_AddIn.UI_Extensions.RotationStudy form = new Optics_MP_AddIn.UI_Extensions.RotationStudy())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the public variant of the sensor library dialog. It reuses SensorLib's hint
	/// resource and uses its own label resource.
	/// </summary>
	class SensorLib_public : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.SensorLib_public";
		public SensorLib_public() : base(CommandName,
			Properties.Resources.SensorLib_public_Text,
			Properties.Resources.Melmedex_50,
			Properties.Resources.SensorLibHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.SensorLib_public form = new Optics_MP_AddIn.UI_Extensions.SensorLib_public())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the stack interop dialog.
	/// </summary>
	class StackInterop : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.StackInterop";
		public StackInterop() : base(CommandName,
			Properties.Resources.StackInterop_Text,
			Properties.Resources.FDTD_img_50,
			Properties.Resources.StackInterop_Hint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// The form is disposed as the using block exits, whatever the dialog result.
			using (Optics_MP_AddIn.UI_Extensions.StackInterop form = new Optics_MP_AddIn.UI_Extensions.StackInterop())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the random 3D texture dialog. It shares its image resource with several other
	/// capsules.
	/// </summary>
	class Random3DTextureOptim : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.Random3DTextureOptim";
		public Random3DTextureOptim() : base(CommandName,
			Properties.Resources.Random3DTextureOptim_Text,
			Properties.Resources.Sensor_libImg_50,
			Properties.Resources.Random3DTextureOptim_Hint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.Random3DTextureOptim form = new Optics_MP_AddIn.UI_Extensions.Random3DTextureOptim())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the sensor library dialog.
	/// </summary>
	class SensorLib : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.SensorLib";
		public SensorLib() : base(CommandName,
			Properties.Resources.SensorLibText,
			Properties.Resources.Sensor_libImg_50,
			Properties.Resources.SensorLibHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.SensorLib form = new Optics_MP_AddIn.UI_Extensions.SensorLib())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the design tables dialog.
	/// </summary>
	class DesignTablesXpo : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.DesignTablesXpo";
		public DesignTablesXpo() : base(CommandName,
			Properties.Resources.DesignTablesXpo_Text,
			Properties.Resources.SpeosCore_50,
			Properties.Resources.DesignTablesXpo_Hint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.DesignTablesXpo form = new Optics_MP_AddIn.UI_Extensions.DesignTablesXpo())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Shows an error text passed in with the command. Its label, image and hint resources are the
	/// same ones ExportCapsule uses, so the two look identical on any button that shows them.
	/// </summary>
	class ErrorCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.Error";
		public ErrorCapsule() : base(CommandName,
			Properties.Resources.Export_Text,
			Properties.Resources.Angle,
			Properties.Resources.ExportHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// The message is whatever text the caller placed in the execution context's data.
			string Error = context.Data;
			// The hand icon marks the box as an error. The single OK button means no answer is
			// read back.
			MessageBox.Show(Error,"Error", MessageBoxButtons.OK,MessageBoxIcon.Hand);
		}
	}
	/// <summary>
	/// Converts a batch of files by driving a COM object registered under a ProgID, one object per
	/// file.
	/// </summary>
	class ExportCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.Export";
		public ExportCapsule() : base(CommandName,
			Properties.Resources.Export_Text,
			Properties.Resources.Angle,
			Properties.Resources.ExportHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// The context data must be a comma-separated list of file paths.
			string files = context.Data;
			// Split does not trim entries, so a space after a comma stays in the next path. An
			// empty data string yields one empty entry.
			List<string> filenames = files.Split(',').ToList();
			foreach (String file in filenames)
            {
				// Type.GetTypeFromProgID returns null when the ProgID is not registered. The next
				// line then throws ArgumentNullException and ends the loop.
				Type t = Type.GetTypeFromProgID("Xm3Viewer.Application");
				// A fresh COM instance is created for every file rather than one instance being
				// reused.
				object XMP_import = Activator.CreateInstance(t);
				// Late-bound call to the object's OpenFile method with the current path.
				object o = t.InvokeMember("OpenFile", System.Reflection.BindingFlags.InvokeMethod, null, XMP_import, new object[] { file });
				// The output name is the input path with ".txt" appended, so "a.xmp" is exported
				// to "a.xmp.txt" in the same folder.
				object x = t.InvokeMember("Export", System.Reflection.BindingFlags.InvokeMethod, null, XMP_import, new object[] { file + ".txt" });
            }

			
		}
	}

	/// <summary>
	/// Capsule for the graded material dialog.
	/// </summary>
	class GradedMaterialCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.GradedMaterial";
		public GradedMaterialCapsule() : base(CommandName,
			Properties.Resources.GradedMatText,
			Properties.Resources.GradedMat,
			Properties.Resources.GradedMatHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// No clash here: the capsule is named GradedMaterialCapsule, so the short name
			// GradedMaterial reaches the form through the using directive.
			using (GradedMaterial form = new Optics_MP_AddIn.UI_Extensions.GradedMaterial())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}

	/// <summary>
	/// Capsule for the importer dialog.
	/// </summary>
	class Importer : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.Importer";
		public Importer() : base(CommandName,
			Properties.Resources.Importer_Text,
			Properties.Resources.Sensor_libImg_50,
			Properties.Resources.Importer_Hint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.Importer form = new Optics_MP_AddIn.UI_Extensions.Importer())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}

	/// <summary>
	/// Capsule for the lab export dialog.
	/// </summary>
	class LabExport : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.LabExport";
		public LabExport() : base(CommandName,
			Properties.Resources.LabExportText,
			Properties.Resources.XMPViewer_100,
			Properties.Resources.LabExporHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.LabExport form = new Optics_MP_AddIn.UI_Extensions.LabExport())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the intensity sensor library dialog.
	/// </summary>
	class IntensitySensorLib : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.IntensitySensorLib";
		public IntensitySensorLib() : base(CommandName,
			Properties.Resources.IntensitySensorLib_Text,
			Properties.Resources.Sensor_libImg_50,
			Properties.Resources.IntensitySensorLib_Hint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.IntensitySensorLib form = new Optics_MP_AddIn.UI_Extensions.IntensitySensorLib())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Capsule for the simulation preparation dialog.
	/// </summary>
	class SimulationPrep : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.SimulationPrep";
		public SimulationPrep() : base(CommandName,
			Properties.Resources.SimulationPrepText,
			Properties.Resources.Simulation_50,
			Properties.Resources.SimulationPrepHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.SimulationPrep form = new Optics_MP_AddIn.UI_Extensions.SimulationPrep())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}

/// <summary>
/// Capsule for the sun load dialog. Its form class is named STK_SunLoad, so no qualification is
/// needed.
/// </summary>
class STKSunLoadCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.STKSunLoad";
		public STKSunLoadCapsule() : base(CommandName,
			Properties.Resources.STK_SLText,
			Properties.Resources.STKSL,
			Properties.Resources.STK_SLHint)
		{ }
		/// <summary>
		/// Leaves IsEnabled untouched, unlike most capsules here. The button therefore does not
		/// follow whether a window is active.
		/// </summary>
		protected override void OnUpdate(Command command)
		{
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// The variable is declared with the short form name, and the constructor call uses the
			// full path.
			using (STK_SunLoad form = new Optics_MP_AddIn.UI_Extensions.STK_SunLoad())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}

	/// <summary>
	/// Capsule for the MTF calculation dialog.
	/// </summary>
	class MTFCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.MTF";
		public MTFCapsule() : base(CommandName,
			Properties.Resources.MTFText,
			Properties.Resources.MTF,
			Properties.Resources.MTFHint)
		{ }
		/// <summary>
		/// Does not set IsEnabled, so the button is not tied to an active window.
		/// </summary>
		protected override void OnUpdate(Command command)
		{
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// MTFCalc differs from the capsule's name, so no qualification is needed.
			using (MTFCalc form = new MTFCalc())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}

	/// <summary>
	/// Capsule for the optical data import dialog.
	/// </summary>
	class ZemaxData : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.ZemaxData";
		public ZemaxData() : base(CommandName,
			Properties.Resources.ZemaxData_Text,
			Properties.Resources.Zemax_interop,
			Properties.Resources.ZemaxData_Hint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Qualified because of the name clash with this capsule class.
			using (Optics_MP_AddIn.UI_Extensions.ZemaxData form = new Optics_MP_AddIn.UI_Extensions.ZemaxData())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Lists every coordinate system found under the active document's main part, showing one
	/// message box each.
	/// </summary>
	class ZOSCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.ZOS";
		public ZOSCapsule() : base(CommandName,
			Properties.Resources.ZOSText,
			Properties.Resources.Info,
			Properties.Resources.ZOSHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		/// <summary>
		/// Relies on OnUpdate having enabled the command only while a window is active. Without
		/// one, Window.ActiveWindow.Document would throw NullReferenceException.
		/// </summary>
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			Document doc = Window.ActiveWindow.Document;
			Part z = doc.MainPart;

			// Each coordinate system is shown by its ToString text. With three of them, the user
			// dismisses three boxes in turn.
			foreach (ICoordinateSystem obj in WalkParts(z))
			{
				System.Windows.Forms.MessageBox.Show(obj.ToString());
			}
		}
		/// <summary>
		/// Yields descendants lazily. Because of deferred execution, the assert runs when
		/// enumeration starts, not when WalkParts is called.
		/// </summary>
		private static IEnumerable<ICoordinateSystem> WalkParts(Part cs)
		{
			// Debug.Assert is compiled only in debug builds. A null part in a release build fails
			// later, inside GetDescendants.
			System.Diagnostics.Debug.Assert(cs != null);
			foreach (ICoordinateSystem descendant in cs.GetDescendants<ICoordinateSystem>())
				yield return descendant;
		}
	}

	/// <summary>
	/// Capsule for the angular sweep dialog. It also exposes two folder paths.
	/// </summary>
	class AngSweepCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.AngleSweep";
		/// <summary>
		/// Builds the same local-app-data Temp\ASMB path as the add-in's ASMB field.
		/// </summary>
		public string ASMB = Path.Combine(
		Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Temp\\ASMB");
		/// <summary>
		/// string.Concat treats a null as empty. If the ASMB environment variable is unset the
		/// result is "\Resources"; with ASMB set to D:\data it is D:\data\Resources.
		/// </summary>
		public string ASMB_resources = string.Concat(Environment.GetEnvironmentVariable("ASMB"), "\\Resources");
		public AngSweepCapsule() : base(CommandName,
			Properties.Resources.AngleText,
			Properties.Resources.Angle,
			Properties.Resources.AngleHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// The form class is AngularSweep, so the capsule and form names differ. The form is
			// still reached through the alias.
			using (Optics_MP_AddIn.UI_Extensions.AngularSweep form = new Optics_MP_AddIn.UI_Extensions.AngularSweep())
			{
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
		}
	}
	/// <summary>
	/// Opens the enhancement request web form instead of a dialog.
	/// </summary>
	class EnhancementCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.Enhancement";
		public EnhancementCapsule() : base(CommandName,
			Properties.Resources.EnhanceText,
			Properties.Resources.enhancement,
			Properties.Resources.Enhance_Hint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Process.Start passes the address to the shell, which opens it with the system's
			// default handler.
			System.Diagnostics.Process.Start("https://forms.office.com/Pages/ResponsePage.aspx?id=ENHANCEMENT_FORM_ID");
		}
	}
	/// <summary>
	/// Opens the bug report web form, in the same way as the enhancement capsule.
	/// </summary>
	class BugCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.Bug";
		public BugCapsule() : base(CommandName,
			Properties.Resources.BugText,
			Properties.Resources.bug,
			Properties.Resources.BugHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
			// Uses the same shell launch as the enhancement capsule, with a different form id.
			System.Diagnostics.Process.Start("https://forms.office.com/Pages/ResponsePage.aspx?id=BUG_REPORT_FORM_ID");
		}
	}
	/// <summary>
	/// Capsule for the isovolumes dialog. Its form class Isovolumes is reached through the using
	/// directive.
	/// </summary>
	class IsovolumesCapsule : CommandCapsule
	{
		public const string CommandName = "Optics Multiphysics.Isovolumes";
		public IsovolumesCapsule() : base(CommandName,
			Properties.Resources.Isovolumes_Text,
			Properties.Resources.Isovolumes,
			Properties.Resources.IsovolumesHint)
		{ }
		protected override void OnUpdate(Command command)
		{
			command.IsEnabled = Window.ActiveWindow != null;
		}
		protected override void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect)
		{
            // The modal form is disposed when the block exits, after OK or cancel alike.
            using (Isovolumes form = new Isovolumes())
            {
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
        }
	}
}
