/*
 * Material kinds numbered 0 to 5, with NbMaterialTypes at 6, the count of kinds before it.
 */
namespace Bralatro {
namespace Speos {
public enum ConstMaterialType {
  GlassCatalog,
  UserMaterialBasic,
  UserMaterialAdvanced,
  NonOpticalMaterial,
  GradedIndexMaterial,
  ZemaxMaterialAdvanced,
  NbMaterialTypes
}

}
}
