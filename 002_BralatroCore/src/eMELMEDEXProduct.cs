/*
 * Product identifiers have explicit, non-contiguous values: after 2 the numbering jumps to 14, and
 * -1 means undefined.
 */
namespace Bralatro.Core {

public enum eMELMEDEXProduct {
  eMELMEDEXProductUndefined = -1,
  eMELMEDEXProductSPEOSForNX = 0,
  eMELMEDEXProductSPEOSForCREOParametric = 1,
  eMELMEDEXProductSPEOS = 2,
  eMELMEDEXProductHPC = 14,
  eMELMEDEXProductLabs = 15,
  eMELMEDEXProductAVxcelerate = 17
}

}
