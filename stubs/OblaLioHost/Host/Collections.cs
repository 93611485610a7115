// A plain stand-in for the CAD host's collection helpers (OblaLio.Collections).
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace OblaLio.Collections
{
    /// <summary>A list created on the first Add; a default value is an empty list.</summary>
    public partial struct LazyList<T> : IEnumerable<T>
    {
        List<T> list;

        public int Count => list?.Count ?? 0;
        public bool IsEmpty => Count == 0;
        public void Add(T item) => (list ?? (list = new List<T>())).Add(item);
        public void AddRange(IEnumerable<T> items) => (list ?? (list = new List<T>())).AddRange(items);
        public ICollection<T> List => list ?? (list = new List<T>());
        public IEnumerator<T> GetEnumerator() => (list ?? Enumerable.Empty<T>()).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class Set<T> : HashSet<T> { }

    /// <summary>A list the modeler fills by index.</summary>
    public partial class FastIndexList<T> : List<T> { }

    public partial class Pair<T1, T2>
    {
        public Pair(T1 first, T2 second) { First = first; Second = second; }
        public T1 First { get; set; }
        public T2 Second { get; set; }
    }

    public static partial class EmptyCollection<T>
    {
        public static ICollection<T> Default { get; } = new T[0];
    }

    public static partial class ListHelper
    {
        public static List<T> List<T>(params T[] items) => new List<T>(items);
    }

    public static partial class EnumerableHelper
    {
        public static IEnumerable<T> Filter<T>(this IEnumerable<T> items, System.Func<T, bool> keep) => items.Where(keep);

        public static T GetMemberByIndex<T>(this IEnumerable<T> items, int index) => items.ElementAt(index);
        public static T GetFirstMember<T>(this IEnumerable<T> items) => items.First();

        /// <summary>True with the member when the collection holds exactly one.</summary>
        public static bool TryGetSingleMember<T>(this IEnumerable<T> items, out T member)
        {
            var first = items.Take(2).ToList();
            member = first.Count == 1 ? first[0] : default(T);
            return first.Count == 1;
        }
    }

    public static partial class CollectionHelper
    {
        public static ICollection<T> Collection<T>(T item) => new List<T> { item };
        public static List<T> ToList<T>(IEnumerable<T> items) => new List<T>(items);
        public static T[] ToArray<T>(IEnumerable<T> items) => items.ToArray();
        public static TOut[] ToArray<TIn, TOut>(IEnumerable<TIn> items, System.Converter<TIn, TOut> convert) => items.Select(x => convert(x)).ToArray();

        public static bool Equals<T>(ICollection<T> a, ICollection<T> b) => a.Count == b.Count && !a.Except(b).Any();

        public static void AddAssertUnique<T>(ICollection<T> collection, T item)
        {
            System.Diagnostics.Debug.Assert(!collection.Contains(item));
            collection.Add(item);
        }
    }

    public static partial class Walk
    {
        public static IEnumerable<T> Over<T>(T first, T second)
        {
            yield return first;
            yield return second;
        }

        /// <summary>The items, then the extra item.</summary>
        public static IEnumerable<T> Over<T>(IEnumerable<T> items, T extra)
        {
            foreach (T item in items)
                yield return item;
            yield return extra;
        }
    }
}
