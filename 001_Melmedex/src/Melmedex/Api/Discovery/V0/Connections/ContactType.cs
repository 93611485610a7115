/*
 * Contact kinds: BondedContact is 0 and the default value, and it is written in JSON as
 * BONDED_CONTACT.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Connections
{
  public enum ContactType
  {
    [OriginalName("BONDED_CONTACT")] BondedContact,
    [OriginalName("SLIDING_CONTACT")] SlidingContact,
    [OriginalName("PREVENTED_CONTACT")] PreventedContact,
  }
}
