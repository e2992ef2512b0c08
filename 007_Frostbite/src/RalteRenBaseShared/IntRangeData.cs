/*
 * Holds a pair of ints, First and Second, at offsets 0 and 4, which new IntRangeData() sets to 0
 * and 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags(32)]
    [NameHash(1283610694u)]
    [TypeGuid("a32273fb-4162-ae77-48f4-08f5ae498350")]
    [TypeSignature(3802578295u)]
    [ArrayGuid("a32273fb-4162-ae77-48f4-08f5ae498351")]
    [ArraySignature(3802578295u)]
    [ArrayName("IntRangeData[]")]
    public struct IntRangeData
    {
        private int _First;
        private int _Second;

        /// <summary>
        /// Only new IntRangeData() yields First 0 and Second 1; default(IntRangeData) and new array
        /// elements get 0 and 0. Neither the constructor nor the setters check the relation between
        /// First and Second, so Second may be set below First.
        /// </summary>
        public IntRangeData()
        {
            _First = 0;
            _Second = 1;
        }

        [FieldTypeInfo((ushort)33255, 0u, null)]
        [FieldIndex(0)]
        [NameHash(1522291802u)]
        public int First
        {
            get => _First;
            set => _First = value;
        }

        [FieldTypeInfo((ushort)33255, 4u, null)]
        [FieldIndex(1)]
        [NameHash(1987814162u)]
        public int Second
        {
            get => _Second;
            set => _Second = value;
        }
    }
}
