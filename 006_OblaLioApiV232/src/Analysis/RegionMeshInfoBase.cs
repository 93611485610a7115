namespace OblaLio.Api.V232.Analysis
{
  /// <summary>
  /// Typed members serve IRegionMeshInfo&lt;T&gt;; explicit members serve the non-generic
  /// interface.
  /// </summary>
  public abstract class RegionMeshInfoBase<T> : Base, IRegionMeshInfo<T>, IRegionMeshInfo
  {
    internal RegionMeshInfoBase(T subject) : base(subject)
    {
    }
    public T Id
    {
      get
      {
        return Id;
      }
    }
    /// <summary>
    /// Forwards to the typed Id; a value-type T is boxed here.
    /// </summary>
    object IRegionMeshInfo.Id
    {
      get
      {
        return Id;
      }
    }

    public T NodeCount
    {
      get
      {
        return NodeCount;
      }
    }
    object IRegionMeshInfo.NodeCount
    {
      get
      {
        return NodeCount;
      }
    }

    public T NumNodes()
    {
      return NumNodes();
    }
    object IRegionMeshInfo.NumNodes()
    {
      return NumNodes();
    }
  }
}
