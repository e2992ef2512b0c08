/*
 * Extends the shared selection-behavior base with one Owner reference, a PointerRef whose field
 * metadata names Asset as its target type.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1606121564u)]
    [TypeGuid("6cac59e0-5e7c-1486-ef5f-a74791135193")]
    [TypeSignature(3435960438u)]
    [ArrayGuid("6cac59e0-5e7c-1486-ef5f-a74791135194")]
    [ArraySignature(3435960438u)]
    [ArrayName("NewWavePrivateSelectionBehaviorData[]")]
    public class NewWavePrivateSelectionBehaviorData : NewWaveSelectionBehaviorData
    {
        /// <summary>
        /// The Owner property returns and replaces this backing field as given, with no check on
        /// the reference it receives.
        /// </summary>
        private PointerRef _Owner;

        [FieldIndex(3)]
        [FieldTypeInfo(99, 40u, typeof(Asset))]
        [NameHash(3157529196u)]
        public PointerRef Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                _Owner = value;
            }
        }
    }
}
