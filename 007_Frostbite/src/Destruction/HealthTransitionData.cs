/*
 * Extends DestructionTransitionData with a health threshold and two flags for health-driven
 * transitions, continuing the base field indices from 10.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1611974240u)]
    [TypeGuid("a0ae3350-25f7-7441-7977-cdc703167acd")]
    [TypeSignature(3731671527u)]
    [ArrayGuid("a0ae3350-25f7-7441-7977-cdc703167ace")]
    [ArraySignature(3731671527u)]
    [ArrayName("HealthTransitionData[]")]
    public class HealthTransitionData : DestructionTransitionData
    {
        /// <summary>
        /// Defaults to 100, equal to the default Health of DestructiblePartData.
        /// </summary>
        private uint _HealthTransitionValue = 100;
        /// <summary>
        /// Both flags default to false.
        /// </summary>
        private bool _BlockDamageOverflow;
        private bool _AlwaysTrigger;
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33287, 72)]
        [NameHash(1189377918u)]
        public uint HealthTransitionValue
        {
            get => _HealthTransitionValue;
            set => _HealthTransitionValue = value;
        }

        /// <summary>
        /// Index 12 sits on the property declared before the one with index 11.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 76)]
        [NameHash(2699891905u)]
        public bool BlockDamageOverflow
        {
            get => _BlockDamageOverflow;
            set => _BlockDamageOverflow = value;
        }
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 77)]
        [NameHash(462713609u)]
        public bool AlwaysTrigger
        {
            get => _AlwaysTrigger;
            set => _AlwaysTrigger = value;
        }
    }
}
