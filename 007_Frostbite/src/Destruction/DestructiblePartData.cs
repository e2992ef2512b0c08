/*
 * Describes a destructible part as reflected entity data: a pointer to a PartData, a list of
 * pointers to DestructionTransitionData, a body index, a health value and spawn-related settings.
 * Each public property simply wraps the private field beneath it, so the reflection attributes on
 * the properties are the only link between the C# member and its reflected description.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Entity;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(464224057u)]
    [TypeGuid("34447372-8c18-23a6-e5bc-5db64920ae0d")]
    [TypeSignature(1886572136u)]
    [ArrayGuid("34447372-8c18-23a6-e5bc-5db64920ae0e")]
    [ArraySignature(1886572136u)]
    [ArrayName("DestructiblePartData[]")]
    public class DestructiblePartData : EntityData
    {
        /// <summary>
        /// Pointer to the part itself; the attribute restricts what it may point at to PartData.
        /// </summary>
        private PointerRef _Part;
        /// <summary>
        /// Starts as an empty list, so readers never meet null here unless the setter is given
        /// null.
        /// </summary>
        private List<PointerRef> _Transitions = new List<PointerRef>();
        /// <summary>
        /// Defaults to -1 rather than 0, so a real index of 0 has to be set explicitly and stays
        /// distinguishable from an untouched value.
        /// </summary>
        private int _DynamicBodyIndex = -1;
        private uint _HealthTransitionCount;
        /// <summary>
        /// Starts at 100, the same default that HealthTransitionData gives its transition value.
        /// </summary>
        private uint _Health = 100;
        private bool _TriggerMaxHealthTransitionOnSpawn;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32, typeof(PartData))]
        [NameHash(86085106u)]
        public PointerRef Part
        {
            get => _Part;
            set => _Part = value;
        }
        /// <summary>
        /// Each entry is a pointer typed by the attribute as DestructionTransitionData, which is
        /// also the base of HealthTransitionData.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 40, typeof(DestructionTransitionData))]
        [NameHash(2977882708u)]
        public List<PointerRef> Transitions
        {
            get => _Transitions;
            set => _Transitions = value;
        }

        /// <summary>
        /// FieldIndex 6 is on the property declared third, so reflected field order does not follow
        /// declaration order here.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 48)]
        [NameHash(583646774u)]
        public int DynamicBodyIndex
        {
            get => _DynamicBodyIndex;
            set => _DynamicBodyIndex = value;
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33287, 52)]
        [NameHash(3714056913u)]
        public uint HealthTransitionCount
        {
            get => _HealthTransitionCount;
            set => _HealthTransitionCount = value;
        }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33287, 56)]
        [NameHash(806141612u)]
        public uint Health
        {
            get => _Health;
            set => _Health = value;
        }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 60)]
        [NameHash(1108723835u)]
        public bool TriggerMaxHealthTransitionOnSpawn
        {
            get => _TriggerMaxHealthTransitionOnSpawn;
            set => _TriggerMaxHealthTransitionOnSpawn = value;
        }
    }
}
