namespace Bralatro.Core {

/// <summary>
/// <para>Enumerates the different types of OpticalSystem ray tracer.</para>
/// </summary>
public enum OpticalSystemRayTracerType {
  /// <summary>
  /// The first real member takes 0, so it is the default value, not Undefined.
  /// </summary>
  OpticalSystemRayTracerTypeUndefined = -1,
  OpticalSystemRayTracerTypeSmartEngine,
  OpticalSystemRayTracerTypeEmbree
}

}
