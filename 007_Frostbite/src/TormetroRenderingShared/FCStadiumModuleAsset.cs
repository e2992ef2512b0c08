/*
 * Asset class holding one module's items as a list of FCStadiumItemData structs, starting empty.
 * Because the items are value copies, Items[i] returns a copy that must be stored back after
 * editing. The Module attribute in FCStadiumTierData names this type.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(34159213u), TypeGuid("08141d33-6848-194c-65f8-4f12d55a7a54"), TypeSignature(166133770u), ArrayGuid("08141d33-6848-194c-65f8-4f12d55a7a55"), ArraySignature(166133770u), ArrayName("FCStadiumModuleAsset[]")]
    public class FCStadiumModuleAsset : Asset
    {
        private List<FCStadiumItemData> _Items = new List<FCStadiumItemData>();

        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHash(3674848361u)]
        public List<FCStadiumItemData> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }
    }
}
