/*
 * Declares a BCGameQuery subtype with no inputs and one bool output that starts false. Its only
 * field carries the same attributes as the output of Journal_DidPTWCinematicComplete.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(2035839871u), TypeGuid("6054fa86-d155-675e-b02f-b73234cf4599"), TypeSignature(2525669295u), ArrayGuid("6054fa86-d155-675e-b02f-b73234cf459a"), ArraySignature(2525669295u), ArrayName("Journal_IsEligibleTBAIntro[]")]
    public class Journal_IsEligibleTBAIntro : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33095, 32u, null), NameHash(1012004814u)]
        public bool out_output { get; set; }
    }
}
