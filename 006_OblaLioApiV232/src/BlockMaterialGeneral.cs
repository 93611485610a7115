/*
 * Wraps an occurrence of a block material, the core IBlockMaterialOcc, as a public IBlockMaterial.
 * Its Wrap and Unwrap overloads mirror those of BlockMaterial, but they go through
 * DocObjectGeneral. The nested Creator is registered for the occurrence type. Original, Master,
 * Parent and GetOccurrence narrow the base results with casts. BlockVolumes reads through the
 * occurrence itself, while Name delegates to the master wrapper.
 */
namespace OblaLio.Api.V232
{
    using System.Collections.Generic;
    using OblaLio.Api.V232;

    internal class BlockMaterialGeneral : DocObjectGeneral, IBlockMaterial
    {
        /// <summary>
        /// Returns the interface, not a concrete class, because the object comes from
        /// DocObjectGeneral.Wrap and is only known to be some IBlockMaterial.
        /// </summary>
        internal static new IBlockMaterial Wrap(OblaLio.IBlockMaterial subject)
        {
            return (IBlockMaterial)DocObjectGeneral.Wrap(subject);
        }

        internal static new ICollection<IBlockMaterial> Wrap(ICollection<OblaLio.IBlockMaterial> subjects)
        {
            return OblaLio.Collections.CollectionHelper.ToArray(subjects, Wrap);
        }

        internal static new IList<IBlockMaterial> Wrap(IList<OblaLio.IBlockMaterial> subjects)
        {
            return OblaLio.Collections.CollectionHelper.ToArray(subjects, Wrap);
        }

        /// <summary>
        /// Takes the interface type, so any IBlockMaterial can be passed; Subject below relies on
        /// this overload.
        /// </summary>
        internal static OblaLio.IBlockMaterial Unwrap(string argName, IBlockMaterial wrapper)
        {
            return (OblaLio.IBlockMaterial)DocObjectGeneral.Unwrap(argName, wrapper);
        }

        internal static new ICollection<OblaLio.IBlockMaterial> Unwrap(string argName, ICollection<IBlockMaterial> wrappers)
        {
            return OblaLio.Collections.CollectionHelper.ToArray(wrappers, wrapper => Unwrap(argName, wrapper));
        }

        internal static new IList<OblaLio.IBlockMaterial> Unwrap(string argName, IList<IBlockMaterial> wrappers)
        {
            return OblaLio.Collections.CollectionHelper.ToArray(wrappers, wrapper => Unwrap(argName, wrapper));
        }
        
        /// <summary>
        /// Keyed on the occurrence type IBlockMaterialOcc, whereas the creator in BlockMaterial is
        /// keyed on the core IBlockMaterial.
        /// </summary>
        [Extension(typeof(OblaLio.IBlockMaterialOcc))]
        internal class Creator : WrapperCreator<OblaLio.IEvaluation, OblaLio.Api.V232.IDocObject>
        {
            public override IDocObject CreateWrapper(IEvaluation subject)
            {
                return new BlockMaterialGeneral((OblaLio.IBlockMaterialOcc)subject);
            }
        }

        internal BlockMaterialGeneral(OblaLio.IBlockMaterialOcc subject)
            : base(subject)
        {
        }

        /// <summary>
        /// Narrows the base RawSubject with a cast; Subject below obtains the occurrence through
        /// Unwrap instead.
        /// </summary>
        internal new OblaLio.IBlockMaterialOcc RawSubject
        {
            get
            {
                return (OblaLio.IBlockMaterialOcc)base.RawSubject;
            }
        }

        private new OblaLio.IBlockMaterialOcc Subject
        {
            get
            {
                // The cast of this to IBlockMaterial selects the single-item static Unwrap; the
                // result is then narrowed to the occurrence type.
                return (OblaLio.IBlockMaterialOcc)Unwrap("this", (IBlockMaterial)this);
            }
        }

        public Moniker<IBlockMaterial> Moniker
        {
            get
            {
                return Moniker<IBlockMaterial>.GetMoniker(this.Subject);
            }
        }

        public new IBlockMaterial Original
        {
            get
            {
                return (IBlockMaterial)base.Original;
            }
        }

        /// <summary>
        /// Narrows the base master to the BlockMaterial wrapper, whose Name property this class
        /// uses.
        /// </summary>
        public new BlockMaterial Master
        {
            get
            {
                return (BlockMaterial)base.Master;
            }
        }

        public new IBlockMaterial GetOccurrence(IList<Instance> instancePath)
        {
            return (IBlockMaterial)base.GetOccurrence(instancePath);
        }

        public new IBlockMaterial GetOccurrence(Instance instance)
        {
            return (IBlockMaterial)base.GetOccurrence(instance);
        }

        public new IBlockMaterial GetOccurrence(IDocObject companionOcc)
        {
            return (IBlockMaterial)base.GetOccurrence(companionOcc);
        }

        public new IBlocking Parent
        {
            get
            {
                return (IBlocking)base.Parent;
            }
        }

        public ICollection<IBlockVolume> BlockVolumes
        {
            get
            {
                // The occurrence is cast to the core IBlockMaterial to reach BlockVolumes, so that
                // cast requires the occurrence object to implement that interface too.
                return RemoteObject.Result<ICollection<IBlockVolume>>(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () => BlockVolumeGeneral.Wrap(((OblaLio.IBlockMaterial)this.Subject).BlockVolumes));
            }
        }

        /// <summary>
        /// No RemoteObject call here: reads and writes go to Master.Name, which does its own remote
        /// call, so the name used is the master's, not one held by this occurrence.
        /// </summary>
        public string Name
        {
            get
            {
                return this.Master.Name;
            }
            set
            {
                this.Master.Name = value;
            }
        }
    }
}
