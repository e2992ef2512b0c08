/*
 * Extends a sound data asset with three lists of pointer references, for sample bank bundles,
 * patches and sample bank histories. Each list starts empty, and each list's element type is
 * recorded in its FieldTypeInfo attribute, with HarmonySampleBankBundle defined alongside.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 80), NameHash(837612968U), TypeGuid("6d90ddd6-238d-818b-3fd1-87b17e13cdb7"), TypeSignatureAttribute(3553155734U), ArrayGuid("6d90ddd6-238d-818b-3fd1-87b17e13cdb8"), ArraySignature(3553155734U), ArrayName("HarmonyProjectAsset[]"), TypeInternalFlags((ushort)96)]
    public class HarmonyProjectAsset : SoundDataAsset {
        /// <summary>
        /// Initialized at the field so every new instance gets its own empty list; assigning
        /// through the setter swaps in the caller's list object itself, not a copy of it.
        /// </summary>
        private List<PointerRef> _SampleBankBundles = new List<PointerRef>();

		[FieldIndex(7), FieldTypeInfo(137, 56u, typeof(HarmonySampleBankBundle)), NameHash(2010370174U)]
        public List<PointerRef> SampleBankBundles {
		    get {
				return _SampleBankBundles;
			}
		    set {
				_SampleBankBundles = value;
			}
		}
		
	    private List<PointerRef> _Patches = new List<PointerRef>();

		[FieldIndex(5), FieldTypeInfo(137, 64u, typeof(HarmonyPatch)), NameHash(2189016100U)]
        public List<PointerRef> Patches {
		    get {
				return _Patches;
			}
		    set {
				_Patches = value;
			}
		}

	    private List<PointerRef> _SampleBankHistories = new List<PointerRef>();

		[FieldIndex(6), FieldTypeInfo(137, 72u, typeof(HarmonySampleBankHistory)), NameHash(35755666U)]
        public List<PointerRef> SampleBankHistories {
		    get {
				return _SampleBankHistories;
			}
		    set {
				_SampleBankHistories = value;
			}
		}
	}
}
