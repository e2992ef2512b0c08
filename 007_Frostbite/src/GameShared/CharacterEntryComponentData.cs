/*
 * Adds aiming constraints to the entry data inherited through GameEntryComponentData, which
 * already supplies the soldier offset and the aiming lock. The field starts with a value built by
 * AimingConstraintsData's parameterless constructor.
 */
namespace Frostbite.GameShared
{
    using Frostbite.GameplaySim;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)16, (ushort)0x110)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x94d3164e)]
    [TypeGuid("c88e9649-26ce-40df-399e-880ade59ed67")]
    [TypeSignature(0x9fdbf838)]
    [ArrayGuid("c88e9649-26ce-40df-399e-880ade59ed68")]
    [ArraySignature(0x9fdbf838)]
    [ArrayName("CharacterEntryComponentData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class CharacterEntryComponentData : GameEntryComponentData
    {
        private AimingConstraintsData _AimingConstraints = new AimingConstraintsData()
        ;

        [FieldIndex(34)]
        [FieldTypeInfo((ushort)32837, 0x100, null)]
        [NameHash(0x990e4175)]
        public AimingConstraintsData AimingConstraints
        {
            get => _AimingConstraints;
            set => _AimingConstraints = value;
        }
    }
}
