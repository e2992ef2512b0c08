/*
 * Weighted item that adds a TeamType integer to the Id and SelectionWeight inherited from
 * WeightedItemBase. Its FieldIndex 2 follows the base's indexes 0 and 1.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 40)]
    [TypeSignature(4097668896)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(1351152691)]
    [TypeGuid("c0e79cc8-3b74-bd19-24e1-bf3997ad6f04")]
    [ArrayName("PlayerTeamData[]")]
    [ArraySignature(4097668896)]
    [ArrayGuid("c0e79cc8-3b74-bd19-24e1-bf3997ad6f05")]
    public class PlayerTeamData : WeightedItemBase
    {
        /// <summary>
        /// A plain int with no range check, zero by default.
        /// </summary>
        private int _TeamType;

        [FieldTypeInfo((ushort)49639, 32u)]
        [FieldIndex(2)]
        [NameHash(3836816100)]
        public int TeamType
        { 
            get => _TeamType;
            set
            {
                _TeamType = value;
            }
        }
    }
}
