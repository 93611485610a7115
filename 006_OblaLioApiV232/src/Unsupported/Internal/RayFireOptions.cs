/*
 * A serializable API-side set of ray-fire settings. UnWrap copies it into the modeler's own
 * RayFireOptions type.
 */
namespace OblaLio.Api.V232.Unsupported.Internal
{
	[System.Serializable]
	public class RayFireOptions
	{
		public double Radius { get; set; }
		public Geometry.Direction Direction { get; set; }
		public double MaxDistance { get; set; }
		public double MinDistance { get; set; }
		public bool TightTolerance { get; set; }
		public bool PickBackFaces { get; set; }
		public int MaxHits { get; set; }
		public bool RequestParams { get; set; }
		public bool RequestSecondary { get; set; }

		public static OblaLio.Modeler.RayFireOptions UnWrap(RayFireOptions opts)
		{
			// Copies all nine properties one to one into a new modeler object. Direction is
			// converted through Geometry.Direction.Unwrap with the argument name "dir". The opts
			// argument is dereferenced directly, so it must not be null.
			return new OblaLio.Modeler.RayFireOptions()
			{
				Direction = Geometry.Direction.Unwrap("dir", opts.Direction),
				MaxDistance = opts.MaxDistance,
				MinDistance = opts.MinDistance,
				MaxHits = opts.MaxHits,
				PickBackFaces = opts.PickBackFaces,
				Radius = opts.Radius,
				RequestParams = opts.RequestParams,
				TightTolerance = opts.TightTolerance,
				RequestSecondary = opts.RequestSecondary
			};
		}
	}
}
