/*
 * Exposes region mesh data through abstract members typed as T, and answers the non-generic
 * IRegionMeshInfo with those same values returned as object.
 */
namespace OblaLio.Api.V232.Analysis
{
  public abstract class RegionMeshInfoBase<T> : Base, IRegionMeshInfo<T>, IRegionMeshInfo
  {
    internal RegionMeshInfoBase(T subject) : base(subject)
    {
    }
    public abstract T Id { get; }
    /// <summary>
    /// The explicit interface members forward to the abstract typed ones, so subclasses implement
    /// only the typed versions.
    /// </summary>
    object IRegionMeshInfo.Id
    {
      get
      {
        return Id;
      }
    }

    public abstract T NodeCount { get; }
    object IRegionMeshInfo.NodeCount
    {
      get
      {
        return NodeCount;
      }
    }

    public abstract T NumNodes();
    object IRegionMeshInfo.NumNodes()
    {
      return NumNodes();
    }
  }
}
