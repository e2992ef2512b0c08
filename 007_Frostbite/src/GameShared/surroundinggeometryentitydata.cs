/*
 * Links a surrounding-geometry entity to an allowed-vehicles list and a combat-area trigger, plus
 * an index and an enabled flag. The two links are PointerRef fields whose attributes name
 * AllowedVehiclesData and CombatAreaTriggerEntityData as their targets. The properties are plain
 * field accessors with no checks.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("0e7d94de-4d32-a946-78d3-11d9e307f690")]
    [ArraySignature(4188709557)]
    [ArrayName("SurroundingGeometryEntityData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("0e7d94de-4d32-a946-78d3-11d9e307f68f")]
    [TypeInternalFlags(576)]
    [NameHash(3335090059)]
    [TypeSignature(4188709557)]
    [TypeInfo(99, 8, 56)]
    public class SurroundingGeometryEntityData: EntityData
    {
        private PointerRef _AllowedVehicleList;
        private PointerRef _CombatArea;
        /// <summary>
        /// An unsigned index kept beside the CombatArea pointer. It starts at 0, and no bound is
        /// checked here.
        /// </summary>
        private uint _CombatAreaIndex;
        /// <summary>
        /// Starts true, like CombatAreaTriggerEntityData.Enabled.
        /// </summary>
        private bool _Enabled = true;

        [NameHash(4137818296)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(AllowedVehiclesData))]
        public PointerRef AllowedVehicleList
        {
            get => _AllowedVehicleList;
            set => _AllowedVehicleList = value;
        }

        [NameHash(3176821271)]
        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(CombatAreaTriggerEntityData))]
        public PointerRef CombatArea
        {
            get => _CombatArea;
            set => _CombatArea = value;
        }

        [NameHash(1347207933)]
        [FieldIndex(3)]
        [FieldTypeInfo(49671, 48)]
        public uint CombatAreaIndex
        {
            get => _CombatAreaIndex;
            set => _CombatAreaIndex = value;
        }

        [NameHash(2917191813)]
        [FieldIndex(4)]
        [FieldTypeInfo(49479, 52)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
    }
}
