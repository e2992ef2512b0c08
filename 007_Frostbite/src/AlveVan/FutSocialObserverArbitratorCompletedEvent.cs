/*
 * Holds one unsigned 64-bit context identifier in a value type, exposed through a property whose
 * reflection attributes register it as field zero.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("844c12e3-e05e-ff12-d420-fa4c569694d9")]
    [TypeSignature(3184915227u)]
    [ArrayGuid("844c12e3-e05e-ff12-d420-fa4c569694da")]
    [ArraySignature(3184915227u)]
    [ArrayName("FutSocialObserverArbitratorCompletedEvent[]")]
    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1259263879u)]
    public struct FutSocialObserverArbitratorCompletedEvent
    {
        private ulong _contextId;

        /// <summary>
        /// The same NameHash appears on contextId in the initialized event, so the hash follows the
        /// field name rather than the containing type.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1612740345u)]
        [FieldTypeInfo(33351, 0, null)]
        public ulong contextId
        {
            get { return _contextId; }
            set { _contextId = value; }
        }

        public FutSocialObserverArbitratorCompletedEvent()
        {
            _contextId = 0ul;
        }
    }
}
