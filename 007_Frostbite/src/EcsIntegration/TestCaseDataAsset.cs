/*
 * Wraps a RuntimeCore.TestCaseData value in a policy asset, together with a Realm choice and a
 * TriggerEventOnlyOnEcsEntity flag. TestCaseData spans offsets 32 to 96, RealmType takes 4 bytes
 * at 96 and the flag one byte at 100. The end at 101 rounds up to the 104-byte size under 8-byte
 * alignment.
 */
using Frostbite.Core;
using Frostbite.RuntimeCore;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(CustomFieldType = 99, FieldAlignment = 8, TotalStructSize = 104)]
    [TypeInternalFlags(Flags = 96)]
    [NameHash(NameHash = 2816842903)]
    [TypeGuid(Guid = "c640a4f4-f118-4724-a78f-ec91fda25334")]
    [TypeSignature(Signature = 4105115251)]
    [ArrayGuid(Guid = "c640a4f4-f118-4724-a78f-ec91fda25335")]
    [ArraySignature(Signature = 4105115251)]
    [ArrayName(Name = "TestCaseDataAsset[]")]
    public class TestCaseDataAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as a new instance; RealmType stays at Realm's zero value, and the flag defaults
        /// to true.
        /// </summary>
        private RuntimeCore.TestCaseData _TestCaseData = new RuntimeCore.TestCaseData();

        private Realm _RealmType;

        private bool _TriggerEventOnlyOnEcsEntity = true;

        /// <summary>
        /// FieldIndex runs 1, 3, 2 across these fields, so index order does not follow offset
        /// order.
        /// </summary>
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(CustomFieldType = 69, DataOffset = 32)]
        [NameHash(NameHash = 3943056496)]
        public RuntimeCore.TestCaseData TestCaseData
        {
            get
            {
                return this._TestCaseData;
            }
            set
            {
                this._TestCaseData = value;
            }
        }

        [FieldIndex(Index = 3)]
        [FieldTypeInfo(CustomFieldType = 33035, DataOffset = 96)]
        [NameHash(NameHash = 4194051077)]
        public Realm RealmType
        {
            get
            {
                return this._RealmType;
            }
            set
            {
                this._RealmType = value;
            }
        }

        [FieldIndex(Index = 2)]
        [FieldTypeInfo(CustomFieldType = 33095, DataOffset = 100)]
        [NameHash(NameHash = 3806975514)]
        public bool TriggerEventOnlyOnEcsEntity
        {
            get
            {
                return this._TriggerEventOnlyOnEcsEntity;
            }
            set
            {
                this._TriggerEventOnlyOnEcsEntity = value;
            }
        }
    }
}
