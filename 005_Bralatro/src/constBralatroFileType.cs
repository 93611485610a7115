namespace Bralatro {
namespace Speos {
/// <summary>
/// Every value is explicit and they run without gaps from 0 to 156, so a new type should take 157.
/// </summary>
public enum constBralatroFileType {
  /// <summary>
  /// Zero is fileTypeError and also the enum default, so an unset value reads as an error.
  /// </summary>
  fileTypeError = 0,
  fileTypeGEO = 1,

  fileTypeOSB = 2,

  fileTypeSOP = 3,
  fileTypeCodeV = 4,
  fileTypeXMP = 5,
  fileTypeIES = 6,

  fileTypeSpectrum = 7,

  fileTypeCoated = 8,

  fileTypeRoughMirror = 9,

  fileTypeAdvancedScattering = 10,

  fileTypeUserMaterial = 11,

  fileTypeMAP = 12,

  fileTypeBRDF = 13,

  fileTypeDOE = 14,
  fileTypeEulumdat = 15,
  fileTypeXM3 = 16,
  fileTypeIGES = 17,
  fileTypeSTEP = 18,
  fileTypeDWG = 19,
  fileTypeDXF = 20,

  fileTypeRAY = 21,

  fileTypeTXT = 22,

  fileTypeXLS = 23,

  /// Excel2007 files
  fileTypeXLSX = 24,

  /// Excel2007 files
  fileTypeXLSM = 25,

  /// color image format
  fileTypeBMP = 26,

  /// color image format
  fileTypeJPeg = 27,

  fileTypeLCD = 28,
  fileTypeGrating = 29,

  /// Speos Data file
  fileTypeDataFile = 30,

  fileTypeTFCalc = 31,

  /// color image format
  fileTypeRLE = 32,
  fileTypeHtml = 33,
  fileTypeL3D = 34,
  fileTypeVrml = 35,
  fileTypeIV = 36,

  /// Speos Pumping variables
  fileTypePumpingIni = 37,
  fileTypePumpingRes = 38,

  fileTypeCel = 39,
  fileTypeAmf = 40,
  fileTypeMsk = 41,
  fileTypeCef = 42,
  fileTypeMDB = 43,
  fileTypePSD = 44,
  fileTypeKEY = 45,
  fileTypeEXE = 46,
  fileTypeTRI = 47,
  fileTypePRO = 48,
  /// <summary>
  /// fileTypeALL is an ordinary value, 49, and not a combination of the others, since this is not a
  /// flags enum.
  /// </summary>
  fileTypeALL = 49,
  fileTypeGIF = 50,
  fileTypePNG = 51,
  fileTypeSgiRgb = 52,

  /// Speos road file format
  fileTypeRoad = 53,

  /// Speos BSDF format
  fileTypeBSDF = 54,

  /// Anisotropic Scattering
  fileTypeAnisotropicScattering = 55,

  fileTypeMeasure = 56,

  /// Movie file
  fileTypeAvi = 57,

  /// Optical polished surface
  fileTypeOpticalPolished = 58,

  /// Perfect mirror surface
  fileTypePerfectMirror = 59,

  /// Retro diffusing surface
  fileTypeRetroDiffusing = 60,

  /// Speos Simple scattering material
  fileTypeSimpleScattering = 61,

  fileTypeLaserSource = 62,

  /// 3DS file format (3DMax)
  fileType3DS = 63,

  /// BLENDER file format
  fileTypeBLENDER = 64,

  /// LightWave file format
  fileTypeLWO = 65,

  /// DAE file format (COLLADA)
  fileTypeDAE = 66,

  /// POVRAY file format
  fileTypePOVRAY = 67,

  /// Polygon File format
  fileTypePLY = 68,

  /// CatiaV4 format
  fileTypeCatiaV4 = 69,

  /// CatiaV5 file format
  fileTypeCatiaV5Part = 70,

  /// ProE file format
  fileTypeProE = 71,

  /// UG file format
  fileTypeUG = 72,

  /// CADDS file format
  fileTypeCADDS = 73,

  /// ParaSolid file format
  fileTypeParasolid = 74,

  /// ACIS file format
  fileTypeAcis = 75,

  /// VDA file format
  fileTypeVDA = 76,

  /// SOLSTIS file format
  fileTypeSolstis = 77,

  /// UNISURF file format
  fileTypeUnisurf = 78,

  /// ZIP file format
  fileTypeZip = 79,

  /// SolidWorks Assembly file format
  fileTypeSWAssembly = 80,

  /// SolidWorks Part file format
  fileTypeSWPart = 81,

  /// Simple surface file format
  fileTypeSimpleSurface = 82,

  fileTypeFluorescent = 83,

  /// ASAP Ray file
  fileTypeASAPRayFile = 84,

  /// Radiant Source file
  fileTypeRadiantRayFile = 85,

  /// VisionLab Model file
  fileTypeVisionLab = 86,

  /// VPLab files
  fileTypeVPLab = 87,

  fileTypeERF = 88,
  fileTypeOdyssey = 89,
  fileTypeSTL = 90,
  fileTypeOBJ = 91,
  fileTypeTiff = 92,

  fileTypeXml = 93,

  fileTypeCatiaV5Product = 94,
  fileTypeReference = 95,

  fileTypeTLFile = 96,

  fileTypeLPF = 97,

  /// Polarizer property
  fileTypePolarizer = 98,

  fileTypeDye = 99,

  /// Zemax surface format
  fileTypeZemax = 100,

  /// Color standard Format
  fileTypeStandard = 101,
  /// <summary>
  /// fileTypeStandard (101) and fileTypeColorStandard (102) are two separate values, and neither
  /// aliases the other.
  /// </summary>
  fileTypeColorStandard = 102,
  fileTypeOpenEXR = 103,
  fileTypeRGBE = 104,
  fileTypeAnisotropicBSDF = 105,

  fileTypeDIS = 106,

  fileTypeO3D = 107,

  fileTypeSV5 = 108,

  fileTypeRaysFilesList = 109,

  fileTypePhotonMap = 110,

  fileTypePF = 111,

  fileTypeIRC = 112,

  fileTypeScale = 113,

  /// Speos Results Format (.OPTReport)
  fileTypeOPTReport = 114,

  /// Speos transparent file format
  fileTypeTransparent = 115,

  /// Speos license file format
  fileTypeBralatroLicense = 116,

  fileTypeBralatroVR = 117,

  /// Quicktime VR serialized file format
  fileTypeQTVR = 118,

  fileTypeNVG = 119,

  fileTypeUNP = 120,

  fileTypeCOS = 121,

  fileType3DTextureMapping = 122,

  fileTypeVMP = 123,

  /// Speos Distortion file format
  fileTypeOPTDistortion = 124,

  /// Speos projected grid file format
  fileTypeOPTProjectedGrid = 125,

  /// Temperature Field file format
  fileTypeOPTTemperatureField = 126,

  fileTypeBundleBSDF = 127,

  fileTypeCATMaterial = 128,

  fileTypeOPTLuminanceField = 129,
  fileTypeOPTSpectralIntensity = 130,
  fileTypeSetFos = 131,
  fileTypeCSV = 132,
  fileTypeSPEOSRT = 133,
  fileTypeLP3 = 134,
  fileTypeIESTM25 = 135,

  fileTypeMeasureXML = 136,

  fileTypeTemplateXML = 137,

  /// Catia V6 format
  fileTypeCatiaV6 = 138,

  /// JT file format
  fileTypeJT = 139,

  /// Rhino file format
  fileTypeRhino = 140,
  fileTypeSolidEdgeAssembly = 141,
  fileTypeSolidEdgeAssPart = 142,
  fileTypeOPTWarping = 143,
  fileTypeOPTEyeBox = 144,
  fileTypeOptHash = 145,
  fileTypeLightField = 146,

  fileTypePolarAniso180 = 147,

  fileTypeSPEOSLightBox = 148,

  fileTypeRawTOF = 149,

  fileTypeSpeos = 150,

  fileTypeSPEOS360 = 151,

  /// Material graded
  fileTypeGradedMaterial = 152,

  /// File format for Lidar frame sequence.
  fileTypeLidarScanSequence = 153,

  fileTypeOptSequence = 154,

  fileTypeLivePreview = 155,

  /// Json file.
  fileTypeJson = 156
}

}
}
