/*
 * Asset class holding a grid description and a list of PointerRef entries whose attribute names
 * FCStadiumSliceAsset. A new asset gets the grid constructor's values (9 by 7 cells of 16 by 16,
 * no cell entries) and an empty Slices list.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(1236719680u), TypeGuid("189f354f-44ed-320b-9033-9bf1e15f7a5e"), TypeSignature(2860587766u), ArrayGuid("189f354f-44ed-320b-9033-9bf1e15f7a5f"), ArraySignature(2860587766u), ArrayName("FCStadiumRecipeAsset[]")]
    public class FCStadiumRecipeAsset : Asset
    {
        private FCStadiumGridData _Grid = new FCStadiumGridData();

        private List<PointerRef> _Slices = new List<PointerRef>();

        /// <summary>
        /// Grid is a struct, so to change a count or size you read Grid, edit the copy and assign
        /// it back. The Cells list inside the copy is the same list the asset holds.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(69, 32u, null), NameHash(3561286843u)]
        public FCStadiumGridData Grid
        {
            get
            {
                return _Grid;
            }
            set
            {
                _Grid = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(137, 56u, typeof(FCStadiumSliceAsset)), NameHash(1823582277u)]
        public List<PointerRef> Slices
        {
            get
            {
                return _Slices;
            }
            set
            {
                _Slices = value;
            }
        }
    }
}
