/*
 * Declares a BCGameQuery subtype with no inputs and a single bool output that starts false because
 * it has no initializer. Its ArrayGuid is its TypeGuid with the last hex digit raised by one.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3178733984u), TypeGuid("6e23093e-22f7-4bdc-cf09-78d802300922"), TypeSignature(3658705262u), ArrayGuid("6e23093e-22f7-4bdc-cf09-78d802300923"), ArraySignature(3658705262u), ArrayName("Journal_DidPTWCinematicComplete[]")]
    public class Journal_DidPTWCinematicComplete : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33095, 32u, null), NameHash(1012004814u)]
        public bool out_output { get; set; }
    }
}
