// A plain stand-in for the CAD host's numeric tolerances, error exceptions and small helpers.
using System;
using System.Collections.Generic;

namespace OblaLio.Geometry
{
    public partial interface IGeometry
    {
        IGeometry CreateTransformedCopy(Matrix transform);
    }

    public static partial class Accuracy
    {
        /// <summary>Two lengths closer than this (in metres) are equal.</summary>
        public const double LinearResolution = 1e-8;
        public const double LengthAccuracy = LinearResolution;
        public static bool EqualLengths(double a, double b) => Math.Abs(a - b) < LinearResolution;
    }
}

namespace OblaLio
{
    public static partial class Error
    {
        public static Exception UnexpectedCase(string message) => new InvalidOperationException(message);
        public static Exception OperationFailed => new InvalidOperationException("The operation failed.");
    }

    public static partial class TryGetHelper
    {
        /// <summary>Sets the result to its default and returns false.</summary>
        public static bool Failed<T>(out T result)
        {
            result = default(T);
            return false;
        }

        public static bool Failed<T1, T2>(out T1 result1, out T2 result2)
        {
            result1 = default(T1);
            result2 = default(T2);
            return false;
        }
    }

    /// <summary>A host object seen in some context (a master, or an occurrence of it through components).</summary>
    public partial interface IEvaluation
    {
        object Context { get; }
        IEvaluation GetMaster();
        T GetEquivalentOccurrence<T>(T obj) where T : class, IEvaluation;
        bool IsParentOf(IEvaluation other);
    }

    public partial interface IOccurrence
    {
        IEvaluation RootInstance { get; }
        IEvaluation Original { get; }
    }

    public partial interface IOccurrence<T> : IOccurrence where T : class, IEvaluation
    {
        new T Original { get; }
    }

    public static partial class EvaluationHelper
    {
        public static IOccurrence<T> AsOccurrence<T>(this T obj) where T : class, IEvaluation => obj as IOccurrence<T>;
    }
    public partial interface IHasSuppressState { }
}

namespace OblaLio.UserInterface
{
    /// <summary>Keeps which objects are suppressed.</summary>
    public static partial class SuppressAttributeHelper
    {
        static readonly HashSet<IEvaluation> suppressed = new HashSet<IEvaluation>();
        public static bool CanSuppress(IEvaluation eval) => eval != null;
        public static bool IsSuppressed(IEvaluation eval) => eval != null && suppressed.Contains(eval);
        public static void SetSuppressAttribute(IEvaluation eval, bool suppress) { if (eval != null) suppressed.Add(eval); }
        public static void RemoveSuppressAttribute(IEvaluation eval) { if (eval != null) suppressed.Remove(eval); }
    }
}

namespace OblaLio.Api.V232.Geometry
{
    public static partial class Accuracy
    {
        public const double LinearResolution = OblaLio.Geometry.Accuracy.LinearResolution;
        public static bool EqualLengths(double a, double b) => OblaLio.Geometry.Accuracy.EqualLengths(a, b);
    }
}
