/*
 * Wraps the formation-tactics options event as the only field, mirroring its TypeInfo values, so
 * the text, game and sender travel as one message.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("e5f6a1b2-c3d4-4e5f-9a1b-5c6d7e8f9a0b")]
    [TypeSignature(3370545222u)]
    [ArrayGuid("e5f6a1b2-c3d4-4e5f-9a1b-5c6d7e8f9a0c")]
    [ArraySignature(3370545222u)]
    [ArrayName("FutSocialObserverFusionFormationTacticsOptionsMessage[]")]
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(103732441u)]
    public struct FutSocialObserverFusionFormationTacticsOptionsMessage
    {
        private FutSocialObserverFusionFormationTacticsOptionsEvent _FusionFormationTacticsOptionsEvent;

        [FieldIndex(0)]
        [NameHash(139583358u)]
        [FieldTypeInfo(69, 0, null)]
        public FutSocialObserverFusionFormationTacticsOptionsEvent FusionFormationTacticsOptionsEvent
        {
            // The getter yields a copy that holds the same string reference; replacing
            // formationTacticsMsg on the copy leaves this message unchanged until the copy is
            // assigned back.
            get { return _FusionFormationTacticsOptionsEvent; }
            set { _FusionFormationTacticsOptionsEvent = value; }
        }

        public FutSocialObserverFusionFormationTacticsOptionsMessage()
        {
            _FusionFormationTacticsOptionsEvent = new FutSocialObserverFusionFormationTacticsOptionsEvent();
        }
    }
}
