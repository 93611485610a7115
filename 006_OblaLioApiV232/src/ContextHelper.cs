/*
 * Moves geometry and evaluation objects between an interaction context and the scene. Geometry is
 * converted by a transformed copy using the context's TransToContext or TransToScene transform.
 * Evaluations are resolved against a root by walking occurrence chains, giving null when the
 * object does not sit under that root. The collection overloads run the single-object mappers
 * through MapCollection, which drops null results.
 */
using System.Collections.Generic;
using OblaLio.Collections;
using OblaLio.Geometry;

namespace OblaLio.Api.V232
{
    static class ContextHelper
    {
        /// <summary>
        /// Null gives null. The cast assumes CreateTransformedCopy returns the same runtime type as
        /// geom, and throws InvalidCastException otherwise.
        /// </summary>
        public static TGeometry GeometryToContext<TGeometry>(this InteractionContext context, TGeometry geom)
            where TGeometry : class, IGeometry
        {
            if (geom == null)
                return null;
            return (TGeometry)geom.CreateTransformedCopy(context.TransToContext);
        }

        public static TGeometry GeometryToScene<TGeometry>(this InteractionContext context, TGeometry geom)
            where TGeometry : class, IGeometry
        {
            if (geom == null)
                return null;
            return (TGeometry)geom.CreateTransformedCopy(context.TransToScene);
        }

        /// <summary>
        /// Returns null for a null object, a different Context, or an object outside root. When
        /// root is an occurrence, obj must be one too with the same RootInstance. The call then
        /// repeats on both Originals, stripping one occurrence level per step until root is no
        /// longer an occurrence.
        /// </summary>
        public static TEvaluation ToContext<TEvaluation>(this TEvaluation obj, IEvaluation root)
            where TEvaluation : class, IEvaluation
        {
            if (obj == null)
                return null;
            if (root.Context != obj.Context)
                return null;

            IOccurrence occRoot = root as IOccurrence;
            IOccurrence<TEvaluation> occObj = obj.AsOccurrence();

            if (occRoot != null)
            {
                if (occObj == null)
                    return null;
                if (occObj.RootInstance != occRoot.RootInstance)
                    return null;

                return occObj.Original.ToContext(occRoot.Original);
            }

            if (!IsSameContext(root, obj, occObj))
                return null;
            return obj;
        }

        /// <summary>
        /// Succeeds only when obj lies under root's master; the result is whatever
        /// root.GetEquivalentOccurrence gives for obj.
        /// </summary>
        public static TEvaluation ToScene<TEvaluation>(this TEvaluation obj, IEvaluation root)
            where TEvaluation : class, IEvaluation
        {
            if (obj == null)
                return null;

            IOccurrence<TEvaluation> occObj = obj.AsOccurrence();

            if (IsSameContext(root.GetMaster(), obj, occObj))
                return root.GetEquivalentOccurrence(obj);

            return null;
        }

        private static bool IsSameContext(IEvaluation root, IEvaluation obj, IOccurrence occ)
        {
            // An occurrence is judged by its RootInstance and any other object by itself; the
            // check passes when root is that object or root.IsParentOf it.
            IEvaluation parent = occ != null ? occ.RootInstance : obj;
            return root == parent || root.IsParentOf(parent);
        }

        public static ICollection<TEvaluation> ToContext<TEvaluation>(
            this ICollection<TEvaluation> collection, IEvaluation root)
            where TEvaluation : class, IEvaluation
        {
            return MapCollection(collection, root, ToContext);
        }

        public static ICollection<TEvaluation> ToScene<TEvaluation>(
            this ICollection<TEvaluation> collection, IEvaluation root)
            where TEvaluation : class, IEvaluation
        {
            return MapCollection(collection, root, ToScene);
        }
        private static ICollection<TEvaluation> MapCollection<TEvaluation>(
            ICollection<TEvaluation> collection, IEvaluation root, Mapper<TEvaluation> mapper)
            where TEvaluation : class, IEvaluation
        {
            // An empty input returns the shared EmptyCollection default instead of allocating.
            // Otherwise null results are skipped, so three inputs with one null result give a
            // two-item list.
            int count = collection.Count;
            if (count == 0)
                return EmptyCollection<TEvaluation>.Default;

            List<TEvaluation> newCollection = new List<TEvaluation>(count);
            foreach (TEvaluation obj in collection)
            {
                TEvaluation copy = mapper(obj, root);
                if (copy != null)
                    newCollection.Add(copy);
            }
            return newCollection;
        }
    }
}
