/*
 * Adds player-specific entry data to GameEntryComponentData: an animation acceleration multiplier
 * vector, a PointerRef to an AntEnumeration asset and an AntEntryIdEnum value. These fields are
 * numbered 34 to 36, after the base type's 32 and 33. Each property is a plain field access.
 */
namespace Frostbite.GameShared
{
    using Frostbite.GameplaySim;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)16, (ushort)0x120)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x37515d41)]
    [TypeGuid("584cdbee-6e8b-19f3-3704-fcaebc9fdb44")]
    [TypeSignature(0x1edff3f5)]
    [ArrayGuid("584cdbee-6e8b-19f3-3704-fcaebc9fdb45")]
    [ArraySignature(0x1edff3f5)]
    [ArrayName("PlayerEntryComponentData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class PlayerEntryComponentData : GameEntryComponentData
    {
        /// <summary>
        /// Each axis starts at 0.1, set through an object initializer on x, y and z; any other Vec3
        /// members keep their defaults.
        /// </summary>
        private Vec3 _AnimationAccelerationMultiplier = new Vec3
        {
            x = 0.1f,
            y = 0.1f,
            z = 0.1f
        };
        private PointerRef _AntEntryEnumeration;
        /// <summary>
        /// Starts at the enum's zero value because it has no initializer. Nothing here checks it
        /// against the enumeration referenced by AntEntryEnumeration.
        /// </summary>
        private AntEntryIdEnum _AntEntryId;

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)53317, 0x100, null)]
        [NameHash(0xf9d047bf)]
        public Vec3 AnimationAccelerationMultiplier
        {
            get => _AnimationAccelerationMultiplier;
            set => _AnimationAccelerationMultiplier = value;
        }
        [FieldIndex(35)]
        [FieldTypeInfo((ushort)99, 0x110, typeof(AntEnumeration))]
        [NameHash(0xbe48a082)]
        public PointerRef AntEntryEnumeration
        {
            get => _AntEntryEnumeration;
            set => _AntEntryEnumeration = value;
        }
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)49419, 280, null)]
        [NameHash(0xc470a40c)]
        public AntEntryIdEnum AntEntryId
        {
            get => _AntEntryId;
            set => _AntEntryId = value;
        }
    }
}
