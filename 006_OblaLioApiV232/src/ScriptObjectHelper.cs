/*
 * Builds a lookup table from core object types to the public API interfaces that represent them.
 * Keys and values are exact Type objects. Many unrelated core types share the generic IDocObject
 * as their value, and two list types map element-wise from nominal to design entities.
 */
using System;
using System.Collections.Generic;
using OblaLio.Api.V232;
using InterpreterContracts;
using TypeDerivationContracts.Instance.Core;
using InterpreterContracts.Contexts;
using InterpreterContracts.PrimitiveTypes;
using ScriptingFoundation.Contexts;

namespace OblaLio.Api.V232
{
    static class ScriptObjectHelper
    {
        /// <summary>
        /// Builds a new dictionary on every call, so a caller can change its copy without touching
        /// others. Lookups match exact types only, so a subtype of a key is not found unless the
        /// caller walks base types itself.
        /// </summary>
        public static Dictionary<Type, Type> GetTypeMap()
        {
            // The initializer calls Add for each pair, which throws ArgumentException on a
            // repeated key. Values do repeat: IEvaluation, IDesign, IDimension and others all give
            // IDocObject, and both Sketch.ICurvePoint and IEdgePoint give ICurvePoint. The table
            // therefore cannot be inverted.
            return new Dictionary<Type, Type>{
                    {typeof(OblaLio.IEvaluation), typeof(IDocObject) },
        {typeof(OblaLio.INominalBody), typeof(IDesignBody) },
        {typeof(OblaLio.INominalFace), typeof(IDesignFace) },
        {typeof(OblaLio.INominalEdge), typeof(IDesignEdge) },
        {typeof(OblaLio.Sketch.ISketchCurve), typeof(IDesignCurve) },
        {typeof(OblaLio.IPatternBase), typeof(IDocObject) },
        {typeof(OblaLio.IDatum), typeof(IDatumPlane) },
        {typeof(OblaLio.IDatumLine), typeof(IDatumLine) },
        {typeof(OblaLio.IDatumPoint), typeof(IDatumPoint) },
        {typeof(OblaLio.IMesh), typeof(IDesignMesh) },
        {typeof(OblaLio.IMeshPoint), typeof(IDesignMeshItem) },
        {typeof(OblaLio.Sketch.ICurvePoint), typeof(ICurvePoint) },
        {typeof(OblaLio.IComponent), typeof(IComponent) },
        {typeof(OblaLio.IBeam), typeof(IBeam) },
        {typeof(OblaLio.IPart), typeof(IPart) },
        {typeof(OblaLio.IDesign), typeof(IDocObject) },
        {typeof(OblaLio.IEdgePoint), typeof(ICurvePoint) },
        {typeof(OblaLio.INominalHole), typeof(IHole) },
        {typeof(OblaLio.IFacePoint), typeof(IFacePoint) },
        {typeof(OblaLio.Sketch.ISketchCurveContainer), typeof(IDocObject) },
        {typeof(OblaLio.ICoordinateSystem), typeof(ICoordinateSystem) },
        {typeof(OblaLio.ICoordinateSystemAxis), typeof(ICoordinateAxis) },
        {typeof(OblaLio.Annotations.IBarcodeLabel), typeof(IBarcode) },
        {typeof(IList<INominalEdge>), typeof(IList<IDesignEdge>) },
        {typeof(IList<INominalFace>), typeof(IList<IDesignFace>) },
        {typeof(OblaLio.Sketch.ICurveFolder), typeof(IDocObject) },
        {typeof(OblaLio.Sketch.ISuperSketchCurveFolder), typeof(IDocObject) },
        {typeof(OblaLio.IDimension), typeof(IDocObject) },
        {typeof(OblaLio.Sketch.ISketchConstraintProxy), typeof(IDocObject) },
        {typeof(OblaLio.ICustomObject), typeof(ICustomObject) },
        {typeof(OblaLio.IBlocking), typeof(IBlocking) },
        {typeof(OblaLio.IBlockVolume), typeof(IBlockVolume) },
        {typeof(OblaLio.IBlockFace), typeof(IBlockFace) },
        {typeof(OblaLio.IBlockMaterial), typeof(IBlockMaterial) },
        {typeof(OblaLio.IBlockEdge), typeof(IBlockEdge) },
        {typeof(OblaLio.IBlockVertex), typeof(IBlockVertex) },
        {typeof(OblaLio.IBlockEdgePoint), typeof(IBlockEdgePoint) },
        {typeof(OblaLio.IAnalysisMeshAspect), typeof(IBlockMeshAnalysis) },
        {typeof(OblaLio.INamedSelection), typeof(IGroup) },
        {typeof(OblaLio.IStoredSelectionTable), typeof(IDocObject) },
        {typeof(OblaLio.IBolt), typeof(IBolt) }
    
            };
        }
    }
}
