/*
 * Holds only an asset name; its NameHash matches the AssetName field of
 * HarmonyProjectCreatorParams, and it starts null.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 32), NameHash(3557722669U), TypeGuid("11cf49b6-d2e3-2691-cc09-30a271db1c8b"), TypeSignatureAttribute(295213784U), ArrayGuid("11cf49b6-d2e3-2691-cc09-30a271db1c8c"), ArraySignature(295213784U), ArrayName("HarmonySampleBankCreatorParams[]"), TypeInternalFlags((ushort)96)]
    public class HarmonySampleBankCreatorParams : DataContainer {
        private string _AssetName;

	    [FieldIndex(0), FieldTypeInfo(231, 24u, null), NameHash(4185231403U)]
        public string AssetName {
		    get {
			    return _AssetName;
            }
		    set {
			    _AssetName = value;
            }
        }
	}
}
