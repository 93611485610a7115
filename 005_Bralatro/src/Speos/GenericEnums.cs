/*
 * Declares only enumerations for the Bralatro.Speos namespace, with no behaviour of their own.
 * Most members take implicit values counting up from zero, so each integer depends on where the
 * member sits in its list. A few enums set explicit values, including -1 sentinels, and two are
 * built from shifted bits. Several end with a Last alias or an Nb count member, which gives the
 * top valid value or the number of real members.
 */
namespace Bralatro.Speos
{
    /// <summary>
    /// Implicit values run 0 to 4. Adding a member in the middle shifts every later value.
    /// </summary>
    public enum eOptSettingDefinitionManipulatorBound
    {
        OptNoneManipulatorBound,
        OptInclusiveNotEditableManipulatorBound,
        OptExclusiveNotEditableManipulatorBound,
        OptInclusiveEditableManipulatorBound,
        OptExclusiveEditableManipulatorBound
    }

    /// <summary>
    /// OptUnspecifiedType is 0, so default(eOptSettingType) and a zeroed field both read as
    /// unspecified.
    /// </summary>
    public enum eOptSettingType
    {
        OptUnspecifiedType,
        OptIntegerType,
        OptEnumType,
        OptBooleanType,
        OptTimeType,
        OptRealType,
        OptDimensionType,
        OptLengthType,
        OptAngleType,
        OptRatioType,
        OptStringType
    }

    /// <summary>
    /// Values are explicit, so reordering keeps them. The -1 sentinel is not the default:
    /// default(eOptSpectrumType) is 0, which is OptSpectrumTypeIncandescent.
    /// </summary>
    public enum eOptSpectrumType
    {
        OptSpectrumTypeNotPredefined = -1,
        OptSpectrumTypeIncandescent = 0,
        OptSpectrumTypeHalogen = 1,
        OptSpectrumTypeWarmwhiteFluorescent = 2,
        OptSpectrumTypeDaylightFluorescent = 3,
        OptSpectrumTypeWhiteLED = 4,
        OptSpectrumTypeMetalHalide = 5,
        OptSpectrumTypeHighPressureSodium = 6
    }

    /// <summary>
    /// AreaShapeLast shares the value 8 with AreaShapePolyline, so range checks can use value &lt;=
    /// AreaShapeLast. ToString or Enum.GetName on 8 may return either name.
    /// </summary>
    public enum enumAreaShape
    {
        AreaShapeRectangle,
        AreaShapeEllipse,
        AreaShapePolygon,
        AreaShapeHorizontal,
        AreaShapeVertical,
        AreaShapeUserLine,
        AreaShapeNone,
        AreaShapePoint,
        AreaShapePolyline,
        AreaShapeLast = AreaShapePolyline,
    }

    /// <summary>
    /// Explicit values 0 to 5 keep each comparison code fixed even if members are reordered.
    /// </summary>
    public enum enumCheckValue
    {
        CheckValueEqual = 0,
        CheckValueDifferent = 1,
        CheckValueLess = 2,
        CheckValueLessOrEqual = 3,
        CheckValueMore = 4,
        CheckValueMoreOrEqual = 5
    }

    public enum enumIlluminanceType
    {
        BralatroIlluminancePlanar,
        BralatroIlluminanceRadial,
        BralatroIlluminanceHemispherical,
        BralatroIlluminanceCylindrical,
        BralatroIlluminanceSemiCylindrical
    }

    /// <summary>
    /// Columns run 0 to 23. MeasureColumnLast aliases 23, so the column count is MeasureColumnLast
    /// + 1 = 24.
    /// </summary>
    public enum enumMeasureColumn
    {
        MeasureColumnShow,
        MeasureColumnArea,
        MeasureColumnShape,
        MeasureColumnCenter,
        MeasureColumnDirection,
        MeasureColumnParams,
        MeasureColumnMagnitude,
        MeasureColumnFunction,
        MeasureColumnMeasure,
        MeasureColumnMinMax,
        MeasureColumnValue,
        MeasureColumnStandardDeviation,
        MeasureColumnRule,
        MeasureColumnFormula,
        MeasureColumnMinimum,
        MeasureColumnRatioMin,
        MeasureColumnMaximum,
        MeasureColumnRatioMax,
        MeasureColumnConfidenceLevel,
        MeasureColumnMinimumSpec,
        MeasureColumnRatioMinSpec,
        MeasureColumnMaximumSpec,
        MeasureColumnRatioMaxSpec,
        MeasureColumnConfidenceLevelSpec,
        MeasureColumnLast = MeasureColumnConfidenceLevelSpec
    }

    /// <summary>
    /// Explicit codes 0 to 12; OSDViewerDefault is 0, which is also the enum's default value.
    /// </summary>
    public enum enumOSDViewerUnit
    {
        OSDViewerDefault = 0,
        OSDViewerMillimetre = 1,
        OSDViewerDegree = 2,
        OSDViewerRadian = 3,
        OSDViewerFeet = 4,
        OSDViewerMicrometre = 5,
        OSDViewerNanometre = 6,
        OSDViewerMetre = 7,
        OSDViewerPercent = 8,
        OSDViewerdB = 9,
        OSDViewerInvertMillimetre = 10,
        OSDViewerNoUnit = 11,
        OSDViewerWave = 12
    }

    /// <summary>
    /// NbBodyTypes is 6, the count of the six members before it, so it works as an array size or
    /// loop bound rather than a real body type.
    /// </summary>
    public enum enumOptBodyType
    {
        TypeBody,
        TypeLCD,
        TypePattern3D,
        TypePolarizationPlate,
        TypeComponentInstance,
        TypeUnknownBody,
        NbBodyTypes
    }

    public enum enumOptFaceTessType
    {
        TypeProportionalToFace,
        TypeFixed,
        TypeProportionalToBody
    }

    /// <summary>
    /// NbFaceTypes equals 3, the number of face kinds before it.
    /// </summary>
    public enum enumOptFaceType
    {
        TypeFace,
        TypeInfinitePlaneFace,
        TypeUnknownFace,
        NbFaceTypes
    }

    /// <summary>
    /// Only FluxUnitUnknown is explicit. The rest count on from -1, giving Lumen 0, Watt 1 and
    /// Candela 2, so default(enumOptFluxUnit) is Lumen, not Unknown.
    /// </summary>
    public enum enumOptFluxUnit
    {
        FluxUnitUnknown = -1,
        FluxUnitLumen,
        FluxUnitWatt,
        FluxUnitCandela
    }

    /// <summary>
    /// Sensor kinds run 0 to 15, so NbSensorTypes is 16. A new sensor type must go before it to
    /// keep the count right.
    /// </summary>
    public enum enumOptSensorType
    {
        TypeSensor3DIrradiance,
        TypeSensorIntensity,
        TypeSensorIrradiance,
        TypeSensorPolarIntensity,
        TypeSensorRadiance,
        TypeSensorRayFile,
        TypeSensorCamera,
        TypeSensorVolumeMap,
        TypeSensorImmersive,
        TypeSensorObserver,
        TypeSensorLightMap,
        TypeSensorSet,
        TypeSensorEye,
        TypeSensorLightField,
        TypeSensorMultiBeamLidar,
        TypeSensorPhysicalCamera,
        NbSensorTypes
    }

    /// <summary>
    /// OptSettingsValueTypeNotAssigned is 0, so a value of this type that is never set reads as not
    /// assigned.
    /// </summary>
    public enum enumOptSettingsValueType
    {
        OptSettingsValueTypeNotAssigned,
        OptSettingsValueTypeDouble,
        OptSettingsValueTypeInt,
        OptSettingsValueTypeUnsignedLong,
        OptSettingsValueTypeString,
        OptSettingsValueTypeBool
    }

    /// <summary>
    /// Nine source kinds run 0 to 8, and NbSourceTypes is 9.
    /// </summary>
    public enum enumOptSourceType
    {
        TypeSourceAmbient,
        TypeSource,
        TypeSourceInt,
        TypeSourceLCD,
        TypeSourcePreCalc,
        TypeSourceLuminary,
        TypeSourceThermic,
        TypeSourceDirectional,
        TypeSourceLightField,
        NbSourceTypes
    }

    /// <summary>
    /// Like enumOptFluxUnit, SpectrumUnknown is -1, and the members after it become 0, 1 and 2. The
    /// default value is therefore SpectrumMonochromatic.
    /// </summary>
    public enum enumOptSpectrumType
    {
        SpectrumUnknown = -1,
        SpectrumMonochromatic,
        SpectrumBlackbody,
        SpectrumLibrary
    }

    /// <summary>
    /// TypeUnknown is 5 and NbTextureTypes is 6, so the count includes the unknown kind.
    /// </summary>
    public enum enumOptTextureType
    {
        TypeSimpleTexture,
        TypeMultiTexture,
        TypeMappedTexture,
        TypeLCDTexture,
        TypeShadowTexture,
        TypeUnknown,
        NbTextureTypes
    }

    /// <summary>
    /// Each preset is its own bit, 1 to 16, and BRALATRO_PRESET_ALL ORs them into 31. There is no
    /// [Flags] attribute, so ToString on a mix such as SV5 | NX prints 5 instead of the names.
    /// </summary>
    public enum enumBralatroCADPlatforms
    {
        BRALATRO_PRESET_SV5 = 1 << 0,
        BRALATRO_PRESET_SPE = 1 << 1,
        BRALATRO_PRESET_NX = 1 << 2,
        BRALATRO_PRESET_SSW = 1 << 3,
        BRALATRO_PRESET_SSC = 1 << 4,
        BRALATRO_PRESET_ALL = BRALATRO_PRESET_SV5 | BRALATRO_PRESET_SPE | BRALATRO_PRESET_NX | BRALATRO_PRESET_SSW | BRALATRO_PRESET_SSC
    }

    public enum enumBralatroCADTextureBooleanOperator
    {
        BralatroCADTextureBooleanOperatorRemove,
        BralatroCADTextureBooleanOperatorAddOnSameMaterial,
        BralatroCADTextureBooleanOperatorAddOnDifferentMaterial,
        BralatroCADTextureBooleanOperatorAddIn,
        BralatroCADTextureBooleanOperatorInsert,
        BralatroCADTextureBooleanOperatorAddLayer
    }

    public enum enumBralatroCieColorimetricStandard
    {
        CIE1931Standard,
        CIE1964Standard
    }

    public enum enumBralatroColorSpace
    {
        sRGB_ColorSpace,
        AdobeRGB_ColorSpace,
        User_ColorSpace
    }

    public enum enumBralatroColorSpaceWhitePoint
    {
        Illuminant_C,
        Illuminant_D50,
        Illuminant_D65,
        Illuminant_E,
        Illuminant_UserDefined
    }

    /// <summary>
    /// Explicit values 0 to 3 rise in the order listed.
    /// </summary>
    public enum enumBralatroKernelStatus
    {
        STATUS_ALPHA = 0,
        STATUS_BETA = 1,
        STATUS_OPEN_BETA = 2,
        STATUS_RELEASE = 3
    }

    /// <summary>
    /// Magnitudes run 0 to 18. The Last alias equals Glare (18), and Default at 0 is the enum's
    /// default value.
    /// </summary>
    public enum enumBralatroMapCalculationDataMagnitude
    {
        BralatroMapCalculationDataMagnitude_Default,
        BralatroMapCalculationDataMagnitude_xColor,
        BralatroMapCalculationDataMagnitude_yColor,
        BralatroMapCalculationDataMagnitude_uColor,
        BralatroMapCalculationDataMagnitude_vColor,
        BralatroMapCalculationDataMagnitude_uPrimeColor,
        BralatroMapCalculationDataMagnitude_vPrimeColor,
        BralatroMapCalculationDataMagnitude_uStarColor,
        BralatroMapCalculationDataMagnitude_vStarColor,
        BralatroMapCalculationDataMagnitude_aStarColor,
        BralatroMapCalculationDataMagnitude_bStarColor,
        BralatroMapCalculationDataMagnitude_CStarColor,
        BralatroMapCalculationDataMagnitude_hColor,
        BralatroMapCalculationDataMagnitude_XColor,
        BralatroMapCalculationDataMagnitude_YColor,
        BralatroMapCalculationDataMagnitude_ZColor,
        BralatroMapCalculationDataMagnitude_LStarColor,
        BralatroMapCalculationDataMagnitude_Dimension,
        BralatroMapCalculationDataMagnitude_Glare,
        BralatroMapCalculationDataMagnitude_Last = BralatroMapCalculationDataMagnitude_Glare
    }

    /// <summary>
    /// Only two operators exist: None is 0, and Last aliases CutOffSharpness at 1.
    /// </summary>
    public enum enumBralatroMapCalculationDataOperator
    {
        BralatroMapCalculationDataOperator_None,
        BralatroMapCalculationDataOperator_CutOffSharpness,
        BralatroMapCalculationDataOperator_Last = BralatroMapCalculationDataOperator_CutOffSharpness
    }

    /// <summary>
    /// Values run 0 to 30, and the Last alias is 30. BralatroMapMeasureTypeNone sits at 18, and the
    /// Z-axis variants come after Area and UGR117, so values are not grouped by axis. Unknown, not
    /// None, is the default.
    /// </summary>
    public enum enumBralatroMapMeasureType
    {
        BralatroMapMeasureTypeUnknown,
        BralatroMapMeasureTypeMax,
        BralatroMapMeasureTypeMax_X,
        BralatroMapMeasureTypeMax_Y,
        BralatroMapMeasureTypeMin,
        BralatroMapMeasureTypeMin_X,
        BralatroMapMeasureTypeMin_Y,
        BralatroMapMeasureTypeAverage,
        BralatroMapMeasureTypeFlux,
        BralatroMapMeasureTypeBarycentreX,
        BralatroMapMeasureTypeBarycentreY,
        BralatroMapMeasureTypeSigma,
        BralatroMapMeasureTypeSigmaX,
        BralatroMapMeasureTypeSigmaY,
        BralatroMapMeasureTypeContrast,
        BralatroMapMeasureTypeRMSContrast,
        BralatroMapMeasureTypeEyeIrradiance,
        BralatroMapMeasureTypeRange,
        BralatroMapMeasureTypeNone,
        BralatroMapMeasureTypeRange_X,
        BralatroMapMeasureTypeRange_Y,
        BralatroMapMeasureTypeArea,
        BralatroMapMeasureTypeUGR117,
        BralatroMapMeasureTypeMax_Z,
        BralatroMapMeasureTypeMin_Z,
        BralatroMapMeasureTypeBarycentreZ,
        BralatroMapMeasureTypeSigmaZ,
        BralatroMapMeasureTypeRange_Z,
        BralatroMapMeasureTypeDeviationMin,
        BralatroMapMeasureTypeDeviationMax,
        BralatroMapMeasureTypeDeviationAverage,
        BralatroMapMeasureTypeLast = BralatroMapMeasureTypeDeviationAverage
    }

    /// <summary>
    /// NO_SHOW is 0, and bit 0 (value 1) has no member. BRALATRO_PLATFORM_ALL is the single bit 2,
    /// not a union of the others, unlike BRALATRO_PRESET_ALL. The platform bits also sit one place
    /// higher than the preset bits (SV5 is 4 here but 1 there), so casting between the two enums
    /// does not map like to like.
    /// </summary>
    public enum enumBralatroPlatforms
    {
        BRALATRO_PLATFORM_NO_SHOW = 0,
        BRALATRO_PLATFORM_ALL = 1 << 1,
        BRALATRO_PLATFORM_SV5 = 1 << 2,
        BRALATRO_PLATFORM_SPE = 1 << 3,
        BRALATRO_PLATFORM_NX = 1 << 4,
        BRALATRO_PLATFORM_SSW = 1 << 5,
        BRALATRO_PLATFORM_SSC = 1 << 6
    }
}
