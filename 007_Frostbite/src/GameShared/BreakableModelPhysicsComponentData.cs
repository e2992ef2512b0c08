/*
 * Extends the game physics component data with one reflected list of PointerRefs. Its attribute
 * names PhysicsBodyData as the target type of each entry.
 */
namespace Frostbite.GameShared
{
    using Frostbite.GameplaySim;
    using Frostbite.Physics;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo((ushort)99, (byte)16, (ushort)0xb0)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x5c441fb5)]
    [TypeGuid("3a9963a7-31fb-aab5-c2a4-006fa809356c")]
    [TypeSignature(0xd60f68e4)]
    [ArrayGuid("3a9963a7-31fb-aab5-c2a4-006fa809356d")]
    [ArraySignature(0xd60f68e4)]
    [ArrayName("BreakableModelPhysicsComponentData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class BreakableModelPhysicsComponentData : GamePhysicsComponentData
    {
        /// <summary>
        /// Each instance gets its own empty list, so two components never share entries. The getter
        /// returns that same list, so Add or Remove through BreakableBodies changes this object.
        /// The setter swaps the whole reference and accepts null.
        /// </summary>
        private List<PointerRef> _BreakableBodies = new()
        ;

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)137, 0xa0, typeof(PhysicsBodyData))]
        [NameHash(0x37d215c9)]
        public List<PointerRef> BreakableBodies
        {
            get => _BreakableBodies;
            set => _BreakableBodies = value;
        }
    }
}
