/*
 * Wraps a core block material as a public API object and converts between the two in both
 * directions. The static Wrap and Unwrap overloads delegate single items to the shared DocObject
 * helpers. The collection overloads pass each element through CollectionHelper.ToArray. The nested
 * Creator is registered by attribute for the core IBlockMaterial type, and it builds the wrapper.
 * Each property read or write re-derives the core object through Subject and runs inside
 * RemoteObject.Result or Execute, with read or write access. This wrapper stands for the master
 * object itself, so Master returns itself and Original returns null.
 */
using System.Collections.Generic;
using OblaLio.Api.V232;
using IC = OblaLio.Api.V232;
using SC = OblaLio;

namespace OblaLio.Api.V232
{
    public class BlockMaterial : DocObject, IBlockMaterial, IDocObject, IHasDocument, IHasName
    {
        /// <summary>
        /// Delegates to the shared DocObject.Wrap and narrows its result; the explicit cast throws
        /// at run time if that call yields a wrapper of another type.
        /// </summary>
        internal static new   BlockMaterial Wrap(SC.IBlockMaterial subject)
        {
            return (BlockMaterial)DocObject.Wrap(subject);
        }
        /// <summary>
        /// The method group Wrap hands every element to the single-item overload above, so the
        /// result holds one wrapper per input element, in input order.
        /// </summary>
        internal static new   ICollection<BlockMaterial> Wrap(ICollection<SC.IBlockMaterial> subjects)
        {
            return SC.Collections.CollectionHelper.ToArray(subjects, Wrap);
        }
        internal static new   IList<BlockMaterial> Wrap(IList<SC.IBlockMaterial> subjects)
        {
            return SC.Collections.CollectionHelper.ToArray(subjects, Wrap);
        }
        /// <summary>
        /// The argument name is passed on unchanged, so the collection overloads below give every
        /// element the same name.
        /// </summary>
        internal static   SC.IBlockMaterial Unwrap(string argName, BlockMaterial wrapper)
        {
            return (SC.IBlockMaterial)DocObject.Unwrap(argName, wrapper);
        }
        internal static new   ICollection<SC.IBlockMaterial> Unwrap(string argName, ICollection<BlockMaterial> wrappers)
        {
            return SC.Collections.CollectionHelper.ToArray(wrappers, wrapper => Unwrap(argName, wrapper));
        }
        internal static new   IList<SC.IBlockMaterial> Unwrap(string argName, IList<BlockMaterial> wrappers)
        {
            return SC.Collections.CollectionHelper.ToArray(wrappers, wrapper => Unwrap(argName, wrapper));
        }

        /// <summary>
        /// The attribute ties this creator to the core IBlockMaterial type; CreateWrapper casts its
        /// argument to that type, so it must only receive such objects.
        /// </summary>
        [Extension(typeof(SC.IBlockMaterial))]
        internal class Creator : WrapperCreator<SC.IEvaluation, SC.Api.V232.IDocObject>
        {
          
            public override IDocObject CreateWrapper(IEvaluation subject)
            {
                return new BlockMaterial((SC.IBlockMaterial)subject);
            }
        }

        internal BlockMaterial(SC.IBlockMaterial subject)
            : base(subject)
        {}
        /// <summary>
        /// Re-derives the core object on every read through the static Unwrap instead of keeping a
        /// narrowed field, hiding the base Subject with the narrower type.
        /// </summary>
        private new   SC.IBlockMaterial Subject
        {
            get
            {
                return Unwrap("this", this);
            }
        }
        public Moniker<BlockMaterial> Moniker
        {
            get
            {
                return Moniker<BlockMaterial>.GetMoniker(Subject);
            }
        }
        /// <summary>
        /// The explicit interface form returns a moniker typed on the interface, built from the
        /// same Subject as the public Moniker.
        /// </summary>
        Moniker<IBlockMaterial> IBlockMaterial.Moniker
        {
            get
            {
                return Moniker<IBlockMaterial>.GetMoniker(Subject);
            }
        }
        /// <summary>
        /// Master returning this and Original returning null mark this wrapper as the master rather
        /// than an occurrence of one.
        /// </summary>
        BlockMaterial IBlockMaterial.Master
        {
            get
            {
                return this;
            }
        }
        IBlockMaterial IBlockMaterial.Original
        {
            get
            {
                return null;
            }
        }
        public IBlockMaterial GetOccurrence(IList<Instance> instancePath)
        {
            return (IBlockMaterial)base.GetOccurrence(instancePath);
        }
        public new IBlockMaterial GetOccurrence(Instance instance)
        {
            return (IBlockMaterial)base.GetOccurrence(instance);
        }
        public IBlockMaterial GetOccurrence(IDocObject companionOcc)
        {
            return (IBlockMaterial)base.GetOccurrence(companionOcc);
        }
        /// <summary>
        /// Narrows the base parent to the Blocking wrapper; the explicit IBlockMaterial.Parent
        /// below reuses this cast.
        /// </summary>
        public new Blocking Parent
        {
            get
            {
                return (Blocking)base.Parent;
            }
        }
        IBlocking IBlockMaterial.Parent
        {
            get
            {
                return Parent;
            }
        }
        /// <summary>
        /// Read access on any thread; every call wraps the current core collection afresh, so
        /// callers get a new array each time.
        /// </summary>
        public ICollection<IBlockVolume> BlockVolumes
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read,
                    RemoteObject.UseThread.Any,
                    () => BlockVolumeGeneral.Wrap(Subject.BlockVolumes));
            }
        }
        public string Name
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read,
                    RemoteObject.UseThread.Any,
                    () => Subject.TreeName);
            }
            // A write runs through Execute with write access, and no value comes back.
            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write,
                    RemoteObject.UseThread.Any,
                    () => Subject.TreeName = value);
            }
        }
    }
}
