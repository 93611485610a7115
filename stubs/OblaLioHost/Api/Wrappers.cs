// A plain stand-in for the CAD host's wrapper machinery: the attributes that mark wrapper classes and their creators, and the registry that wraps a host object in the public class whose creator names its type.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using EventArgs = System.EventArgs;

namespace OblaLio.Api.V232
{
    [Flags] public enum WrapperFlags { None = 0, CanConstructExternally = 1, InternalApiHelper = 2, Sealed = 4, Internal = 8 }
    [Flags] public enum MethodFlags { None = 0, Public = 1, Knockoff = 2 }

    [AttributeUsage(AttributeTargets.Class)]
    public partial class ExtensionAttribute : Attribute
    {
        public ExtensionAttribute(Type subjectType) { SubjectType = subjectType; }
        public Type SubjectType { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public partial class WrapperCreatorForAttribute : Attribute
    {
        public WrapperCreatorForAttribute(Type subjectType) { SubjectType = subjectType; }
        public Type SubjectType { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public partial class WrapperCreatorAttribute : Attribute
    {
        public WrapperCreatorAttribute(Type wrapperType, WrapperFlags flags = WrapperFlags.None) { WrapperType = wrapperType; Flags = flags; }
        public Type WrapperType { get; }
        public WrapperFlags Flags { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public partial class WrapperAttribute : Attribute
    {
        public WrapperAttribute(WrapperFlags flags) { Flags = flags; }
        public WrapperFlags Flags { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public partial class WrapperMethodAttribute : Attribute
    {
        public WrapperMethodAttribute(MethodFlags flags) { Flags = flags; }
        public MethodFlags Flags { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public partial class IdempotentOperationAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Class)]
    public partial class UISecureAttribute : Attribute { }

    /// <summary>Makes the public wrapper of one kind of host object.</summary>
    public abstract partial class WrapperCreator<TSubject, TWrapper>
    {
        public abstract TWrapper CreateWrapper(TSubject subject);
    }

    /// <summary>Wraps host objects: one wrapper per object, made by the creator whose [Extension] or [WrapperCreatorFor] type the object has.</summary>
    static partial class WrapperRegistry
    {
        static readonly ConditionalWeakTable<object, object> wrappers = new ConditionalWeakTable<object, object>();
        static List<KeyValuePair<Type, Type>> creators;

        static IEnumerable<KeyValuePair<Type, Type>> Creators =>
            creators ?? (creators = typeof(WrapperRegistry).Assembly.GetTypes()
                .Select(t => new { t, a = (Attribute)t.GetCustomAttribute<ExtensionAttribute>() ?? t.GetCustomAttribute<WrapperCreatorForAttribute>() })
                .Where(x => x.a != null)
                .Select(x => new KeyValuePair<Type, Type>((x.a as ExtensionAttribute)?.SubjectType ?? ((WrapperCreatorForAttribute)x.a).SubjectType, x.t))
                .ToList());

        public static object Wrap(object subject)
        {
            if (subject == null)
                return null;
            object known = wrappers.GetValue(subject, s =>
            {
                foreach (var creator in Creators)
                {
                    if (!creator.Key.IsInstanceOfType(s))
                        continue;
                    object instance = Activator.CreateInstance(creator.Value, true);
                    return creator.Value.GetMethod("CreateWrapper").Invoke(instance, new[] { s });
                }
                return null;
            });
            return known;
        }
    }

    public abstract partial class DocObject
    {
        protected DocObject() { }
        internal DocObject(object subject) { RawSubject = subject; }

        /// <summary>The host object this wraps; null for the stand-in's in-memory objects.</summary>
        internal object RawSubject { get; }
        internal object Subject => RawSubject;
        public IDocObject Original => null;

        internal static DocObject Wrap(object subject) => (DocObject)WrapperRegistry.Wrap(subject);
        internal static IList<IDocObject> Wrap(System.Collections.IEnumerable subjects) => subjects.Cast<object>().Select(WrapperRegistry.Wrap).Cast<IDocObject>().ToList();

        internal static object Unwrap(string argName, DocObject wrapper)
        {
            Argument.ObjectIsNotNull(argName, wrapper);
            return wrapper.RawSubject;
        }

        /// <summary>The stand-in has no assembly occurrences: an object is its own occurrence.</summary>
        public IDocObject GetOccurrence(IList<Instance> instancePath) => this;
        public IDocObject GetOccurrence(Instance instance) => this;
        public IDocObject GetOccurrence(IDocObject companionOcc) => this;
    }

    /// <summary>The base of occurrence wrappers (a master object seen through a component).</summary>
    public abstract partial class DocObjectGeneral : IDocObject
    {
        internal DocObjectGeneral(object subject) { RawSubject = subject; }

        internal object RawSubject { get; }
        public DocObject Master => null;
        public IDocObject Original => null;
        public IDocObject Parent => null;
        public Document Document => null;
        public ICollection<IDocObject> Children => new List<IDocObject>();
        public ICollection<T> GetDescendants<T>() where T : class, IDocObject => new List<T>();

        internal static IDocObject Wrap(object subject) => (IDocObject)WrapperRegistry.Wrap(subject);
        internal static IList<IDocObject> Wrap(System.Collections.IEnumerable subjects) => DocObject.Wrap(subjects);

        internal static dynamic Unwrap(string argName, IDocObject wrapper)
        {
            Argument.ObjectIsNotNull(argName, wrapper);
            return (wrapper as DocObjectGeneral)?.RawSubject ?? (wrapper as DocObject)?.RawSubject;
        }

        internal static ICollection<object> Unwrap(string argName, IEnumerable<IDocObject> wrappers) => wrappers.Select(w => Unwrap(argName, w)).ToList();

        public IDocObject GetOccurrence(IList<Instance> instancePath) => this;
        public IDocObject GetOccurrence(Instance instance) => this;
        public IDocObject GetOccurrence(IDocObject companionOcc) => this;
    }
}

namespace OblaLio.Api.V232
{
    public partial interface IHasVisibility : IHasLayer
    {
        IHasLayer Master { get; }
    }

    public partial interface IPenStroke : IDocObject, IHasVisibility { }

    public partial interface IBlocking : IDocObject { }

    public partial interface IBlockMaterial : IDocObject
    {
        Moniker<IBlockMaterial> Moniker { get; }
        new BlockMaterial Master { get; }
        new IBlockMaterial Original { get; }
        new IBlocking Parent { get; }
    }
}

namespace OblaLio.Api.V232
{
    public delegate T Mapper<T>(T obj, OblaLio.IEvaluation root);

    /// <summary>A public object that holds a layer (a master, which occurrences show).</summary>
    public partial interface IHasLayer { }

    public partial class PenStroke : DocObject, IPenStroke
    {
        IHasLayer IHasVisibility.Master => this;
    }

    public partial class DatumPlane : DocObject
    {
        internal static new DatumPlane Wrap(object subject) => (DatumPlane)DocObject.Wrap(subject);
        internal static object Unwrap(string argName, DatumPlane datumPlane) => DocObject.Unwrap(argName, datumPlane);
    }

    /// <summary>An event argument that names one subject.</summary>
    public partial class SubjectEventArgs<T> : EventArgs
    {
        public SubjectEventArgs(T subject) { Subject = subject; }
        public T Subject { get; }
    }

    static partial class WrapperHelper
    {
        /// <summary>The host object a public wrapper holds, or null for objects of the stand-in's own model.</summary>
        static object SubjectOf(object wrapper) =>
            (wrapper as Modeler.Topology)?.Subject ?? (wrapper as DocObject)?.RawSubject ?? (wrapper as DocObjectGeneral)?.RawSubject;

        public static dynamic Unwrap(this object wrapper, string argName)
        {
            Argument.ObjectIsNotNull(argName, wrapper);
            return SubjectOf(wrapper);
        }

        public static T Unwrap<T>(this object wrapper, string argName) where T : class
        {
            Argument.ObjectIsNotNull(argName, wrapper);
            return SubjectOf(wrapper) as T;
        }

        public static Geometry.ITrimmedCurve Wrap(this OblaLio.Geometry.ITrimmedCurve curve) => WrapperRegistry.Wrap(curve) as Geometry.ITrimmedCurve;
    }
}

namespace OblaLio.Api.V232.Geometry
{
    using System.Collections.Generic;
    using System.Linq;

    public partial class TrimmedCurve
    {
        internal static ITrimmedCurve Wrap(OblaLio.Geometry.ITrimmedCurve curve) => WrapperRegistry.Wrap(curve) as ITrimmedCurve;
        internal static ICollection<ITrimmedCurve> Wrap(IEnumerable<OblaLio.Geometry.ITrimmedCurve> curves) => curves.Select(Wrap).ToList();

        internal static OblaLio.Geometry.ITrimmedCurve Unwrap(string argName, ITrimmedCurve curve)
        {
            Argument.ObjectIsNotNull(argName, curve);
            return curve.Unwrap<OblaLio.Geometry.ITrimmedCurve>(argName);
        }

        internal static ICollection<OblaLio.Geometry.ITrimmedCurve> Unwrap(string argName, IEnumerable<ITrimmedCurve> curves) => curves.Select(c => Unwrap(argName, c)).ToList();
    }
}

namespace OblaLio.Api.V232
{
    static partial class FitMethodsHelper
    {
        /// <summary>The host's fit method; the stand-in passes the public value through.</summary>
        public static object ToInternal(FitMethod method) => method;
    }
}
