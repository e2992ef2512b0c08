/*
 * Describes a data container for one team: a name string plus an int side, a database id and a
 * crest asset id, each read and written directly through its property.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(0x240)]
    [NameHash(1156638200U)]
    [TypeGuid("d1fc220e-506c-f676-4610-e3cb208e5b9c")]
    [TypeSignature(2940907950U)]
    [ArrayGuid("d1fc220e-506c-f676-4610-e3cb208e5b9d")]
    [ArraySignature(2940907950U)]
    [ArrayName("ElrinorGameTeamData[]")]
    public class ElrinorGameTeamData : DataContainer
    {
        /// <summary>
        /// TeamName's string slot spans offsets 24 to 32, so the three ints follow at 32, 36 and
        /// 40. FieldIndex gives 0 to 2 to the ints and 3 to TeamName.
        /// </summary>
        private string _TeamName;
        private int _Side;
        private int _TeamDBId;
        private int _CrestAssetId;

        [FieldIndex(3), FieldTypeInfo(0x40E7, 24U, null), NameHash(1688765354U)]
        public string TeamName
        {
            get
            {
                return _TeamName;
            }
            set
            {
                _TeamName = value;
            }
        }

        /// <summary>
        /// Side accepts any int, and no set of allowed sides is enforced.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0xC1E7, 32U, null), NameHash(110051292U)]
        public int Side
        {
            get
            {
                return _Side;
            }
            set
            {
                _Side = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0xC1E7, 36U, null), NameHash(360767462U)]
        public int TeamDBId
        {
            get
            {
                return _TeamDBId;
            }
            set
            {
                _TeamDBId = value;
            }
        }

        /// <summary>
        /// CrestAssetId is an int id, not a PointerRef, so no asset reference is resolved from it
        /// here.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0xC1E7, 40U, null), NameHash(1146661672U)]
        public int CrestAssetId
        {
            get
            {
                return _CrestAssetId;
            }
            set
            {
                _CrestAssetId = value;
            }
        }
    }
}
