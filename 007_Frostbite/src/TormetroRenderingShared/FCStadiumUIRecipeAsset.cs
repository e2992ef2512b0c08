/*
 * An asset listing slice references, a list of int CellSliceIds and two unsigned cell counts. No
 * shown code checks CellSliceIds against the Slices list or against the counts.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3815015648)]
    [TypeGuid("e92b2db8-c3ec-784a-a288-615c2a932dce")]
    [TypeSignature(940654231)]
    [ArrayGuid("e92b2db8-c3ec-784a-a288-615c2a932dcf")]
    [ArraySignature(940654231)]
    [ArrayName("FCStadiumUIRecipeAsset[]")]
    public class FCStadiumUIRecipeAsset : Asset
    {
        /// <summary>
        /// Declared first but FieldIndex 4, after CellCountX 1, CellCountZ 2 and CellSliceIds 3.
        /// </summary>
        private List<PointerRef> _Slices = new List<PointerRef>();
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32 /*0x20*/, typeof(FCStadiumUISliceAsset))]
        [NameHash(1823582277)]
        public List<PointerRef> Slices
        {
            get => _Slices;
            set => _Slices = value;
        }

        private List<int> _CellSliceIds = new List<int>();
        [FieldIndex(3)]
        [FieldTypeInfo(137, 40 /*0x28*/, null)]
        [NameHash(13671141)]
        public List<int> CellSliceIds
        {
            get => _CellSliceIds;
            set => _CellSliceIds = value;
        }

        /// <summary>
        /// A uint that defaults to 9, while CellCountZ defaults to 7. Being unsigned, neither can
        /// hold a negative; 0 is accepted because nothing checks it.
        /// </summary>
        private uint _CellCountX = 9;
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 48 /*0x30*/, null)]
        [NameHash(1089263594)]
        public uint CellCountX
        {
            get => _CellCountX;
            set => _CellCountX = value;
        }

        private uint _CellCountZ = 7;
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 52 /*0x34*/, null)]
        [NameHash(3678053544)]
        public uint CellCountZ
        {
            get => _CellCountZ;
            set => _CellCountZ = value;
        }
    }
}
