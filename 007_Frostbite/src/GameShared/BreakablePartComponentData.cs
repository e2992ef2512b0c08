/*
 * Configures one breakable part as reflected data by adding a health percentage and two flags to
 * DestructionPartComponentData. Every property stores its value directly, with no validation or
 * clamping.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Physics;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)16, (ushort)0x90)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x19653421)]
    [TypeGuid("12d6410d-9893-5da2-a1c8-06357ebc8e40")]
    [TypeSignature(0xe5e1fa3e)]
    [ArrayGuid("12d6410d-9893-5da2-a1c8-06357ebc8e41")]
    [ArraySignature(0xe5e1fa3e)]
    [ArrayName("BreakablePartComponentData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class BreakablePartComponentData : DestructionPartComponentData
    {
        /// <summary>
        /// Defaults to 100, the top of the range given in the summary below. The setter accepts any
        /// uint, so a value such as 150 is stored as given.
        /// </summary>
        private uint _HealthPercentage = 100u;
        /// <summary>
        /// Parts start collapsable. DestroyNearbyStaticEntities starts false because it has no
        /// initializer.
        /// </summary>
        private bool _Collapsable = true;
        private bool _DestroyNearbyStaticEntities;

        /// <summary>
        /// Percentage of the total health this part must have in order to survive the collapse of the entire structure. 0 is lowest 100 is highest.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)49671, 0x80, null)]
        [NameHash(0xe702562e)]
        public uint HealthPercentage
        {
            get => _HealthPercentage;
            set => _HealthPercentage = value;
        }
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)49479, 0x84, null)]
        [NameHash(0x31b7253e)]
        public bool DestroyNearbyStaticEntities
        {
            get => _DestroyNearbyStaticEntities;
            set => _DestroyNearbyStaticEntities = value;
        }
        /// <summary>
        /// This property is declared after DestroyNearbyStaticEntities but is numbered 11 against
        /// that property's 12, so FieldIndex does not follow source order here.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)49479, 0x85, null)]
        [NameHash(0xd2de561b)]
        public bool Collapsable
        {
            get => _Collapsable;
            set => _Collapsable = value;
        }
    }
}
