/*
 * Asset class that pairs one FCStadiumLocatorData value with a list of PointerRef entries named
 * Blends. Both fields are initialised with new instances, so every asset starts with an empty
 * CrowdLocators list and an empty Blends list.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3366661422u), TypeGuid("c0adc464-4589-ee71-01c4-7acf1e412f13"), TypeSignature(3779746723u), ArrayGuid("c0adc464-4589-ee71-01c4-7acf1e412f14"), ArraySignature(3779746723u), ArrayName("FCStadiumLocatorAsset[]")]
    public class FCStadiumLocatorAsset : Asset
    {
        private FCStadiumLocatorData _Data = new FCStadiumLocatorData();

        private List<PointerRef> _Blends = new List<PointerRef>();

        /// <summary>
        /// Data is a struct, so the getter returns a copy, and assigning a member through it does
        /// not compile. The CrowdLocators list in that copy is still the asset's own list, so items
        /// added to it stay on the asset.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(69, 32u, null), NameHash(3646111475u)]
        public FCStadiumLocatorData Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(137, 40u, typeof(FCStadiumLocatorAsset)), NameHash(146510206u)]
        public List<PointerRef> Blends
        {
            get
            {
                return _Blends;
            }
            set
            {
                _Blends = value;
            }
        }
    }
}
