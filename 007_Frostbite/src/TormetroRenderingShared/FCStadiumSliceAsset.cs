/*
 * Asset class holding one slice as a list of FCStadiumTierData entries, starting empty.
 * FCStadiumRecipeAsset lists slices through PointerRef entries whose attribute names this type,
 * and each tier here pairs a position with a PointerRef whose attribute names
 * FCStadiumModuleAsset.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(2775678633u), TypeGuid("686b0f5f-4dbc-709f-0aac-aadf8e15d143"), TypeSignature(928983301u), ArrayGuid("686b0f5f-4dbc-709f-0aac-aadf8e15d144"), ArraySignature(928983301u), ArrayName("FCStadiumSliceAsset[]")]
    public class FCStadiumSliceAsset : Asset
    {
        private List<FCStadiumTierData> _Tiers = new List<FCStadiumTierData>();

        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHash(1335676041u)]
        public List<FCStadiumTierData> Tiers
        {
            get
            {
                return _Tiers;
            }
            set
            {
                _Tiers = value;
            }
        }
    }
}
