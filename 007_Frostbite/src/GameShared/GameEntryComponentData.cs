/*
 * Base entry component data that adds a soldier offset vector and an aiming-lock flag to
 * EntryComponentData. CharacterEntryComponentData and PlayerEntryComponentData derive from it and
 * number their own fields from 34 upward, after this type's 32 and 33. It is marked abstract only
 * by the IsAbstract attribute; the C# class itself can still be instantiated.
 */
namespace Frostbite.GameShared
{
    using Frostbite.GameplaySim;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)16, (ushort)0x100)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x9a904cd9)]
    [TypeGuid("ac5ed1c1-22c8-d888-6f47-7d8a6db01730")]
    [TypeSignature(0xae67b791)]
    [ArrayGuid("ac5ed1c1-22c8-d888-6f47-7d8a6db01731")]
    [ArraySignature(0xae67b791)]
    [ArrayName("GameEntryComponentData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    [IsAbstract]
    public class GameEntryComponentData : EntryComponentData
    {
        /// <summary>
        /// Starts as new Vec3() with no members set, and the aiming-lock flag starts false.
        /// </summary>
        private Vec3 _SoldierOffset = new Vec3()
        ;
        private bool _LockSoldierAimingToEntry;

        [FieldIndex(33)]
        [FieldTypeInfo((ushort)53317, 0xe0, null)]
        [NameHash(0xc0c1b522)]
        public Vec3 SoldierOffset
        {
            get => _SoldierOffset;
            set => _SoldierOffset = value;
        }
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)49479, 240, null)]
        [NameHash(0xfb24a22f)]
        public bool LockSoldierAimingToEntry
        {
            get => _LockSoldierAimingToEntry;
            set => _LockSoldierAimingToEntry = value;
        }
    }
}
