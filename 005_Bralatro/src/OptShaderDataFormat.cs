/*
 * Shader data formats, with ShaderUnchangedData fixed at 0 and the rest at 1 to 3.
 */
namespace Bralatro {
namespace Speos {
public enum OptShaderDataFormat {
  ShaderUnchangedData = 0,
  ShaderNormalizedData,
  ShaderGrayScaleData,
  ShaderNormalizedGrayScale
}

}
}
