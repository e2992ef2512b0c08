/*
 * Holds one unsigned 64-bit context identifier for the arbitrator-initialized event, laid out and
 * registered like the completed event apart from its GUIDs, signatures and type name hash.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("3042decd-3ebd-1e66-ee0d-5f4e4746202b")]
    [TypeSignature(2004390767u)]
    [ArrayGuid("3042decd-3ebd-1e66-ee0d-5f4e4746202c")]
    [ArraySignature(2004390767u)]
    [ArrayName("FutSocialObserverArbitratorInitializedEvent[]")]
    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1447711814u)]
    public struct FutSocialObserverArbitratorInitializedEvent
    {
        private ulong _contextId;

        [FieldIndex(0)]
        [NameHash(1612740345u)]
        [FieldTypeInfo(33351, 0, null)]
        public ulong contextId
        {
            get { return _contextId; }
            set { _contextId = value; }
        }

        public FutSocialObserverArbitratorInitializedEvent()
        {
            // Sets the same zero that default(T) and new array slots get, so constructed and
            // uninitialized instances compare equal.
            _contextId = 0ul;
        }
    }
}
