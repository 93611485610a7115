/*
 * Turns a beam's cross-section into an API body. BeamMethods is the public entry point and
 * forwards each call to one BeamMethodsStatic instance, created on first use. That instance does
 * the work inside a read-access RemoteObject call that may run on any thread. It finds the
 * profile's section face, copies it into a new body, and moves that copy from the section frame
 * into world coordinates before wrapping it.
 */
using SCUI = OblaLio.UI;
using UICOMMANDS = OblaLio.UICommands;
using UIOBJECTS = OblaLio.UIObjects;
using UIOHELPERS = OblaLio.UIObjects.Helpers;
using TOOLS = OblaLio.Tools;
using WINCTRLS = System.Windows.Controls;
using System.Linq;
using OblaLio.UICommands;
using UIFRAMEWORK = OblaLio.UI.Framework;

namespace OblaLio.Api.V232.Unsupported.Internal
{
	using System.Collections.Generic;

	using OblaLio.Api.V232;
	using OblaLio.Api.V232.Geometry;
	using OblaLio.Api.V232.Unsupported.Internal;
	using OblaLio.Geometry;

	public class BeamMethods
	{
		private static BeamMethodsStatic factory;
		/// <summary>
		/// SingleCall.Create runs on the first access only, and the same instance serves every
		/// later call.
		/// </summary>
		private static BeamMethodsStatic Static => factory ?? (factory = SingleCall.Create<BeamMethodsStatic>());

		public static Modeler.Body GetSectionBody(IBeam beam)
		{
			return Static.GetSectionBody(beam);
		}
	}

	internal class BeamMethodsStatic : RemoteStatic
	{
		public OblaLio.Api.V232.Modeler.Body GetSectionBody(IBeam beam)
		{
			return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
			{
				var beamData = Beam.GetBeamProfileAspect(BeamGeneral.Unwrap("beam", beam));
				// The result is null when the beam has no profile aspect. It is also null when no
				// section face exists, or when the face's body is not a solid body.
				if (beamData == null)
					return null;
				OblaLio.Geometry.IFrame sectionFrame;
				var sectionFace = beamData.GetSectionFace(out sectionFrame);
				if (sectionFace == null)
					return null;
				// The section face is expressed in its section frame, so the inverse of the
				// to-frame transform maps it back to world space.
				var toWorld = OblaLio.Geometry.Matrix.CreateTransformToFrame(sectionFrame).Inverse;
				var solidBody = sectionFace.Body as OblaLio.Modeler.ISolidBody;
				if (solidBody == null)
					return null;
				// Only the section face is copied into a new body, and it is that copy the next
				// line transforms.
				var sectionBody = ((OblaLio.Modeler.ISolidBodyInternal)solidBody).CopyFaces(OblaLio.Collections.ListHelper.List<OblaLio.Modeler.IFace>(sectionFace), null);
				((OblaLio.Geometry.ITransformable)sectionBody).Transform(toWorld);
				return OblaLio.Api.V232.Modeler.Body.Wrap(sectionBody);
			});
		}
	}
}
