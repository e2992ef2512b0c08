/*
 * Gives an entity its list of HarmonyIRReverb objects, held as pointer references whose element
 * type is named only in the field's FieldTypeInfo attribute.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 40), NameHash(105646528U), TypeGuid("6226b8b1-24fa-5be2-77d2-152d90c01685"), TypeSignatureAttribute(1823963501U), ArrayGuid("6226b8b1-24fa-5be2-77d2-152d90c01686"), ArraySignature(1823963501U), ArrayName("HarmonyIRReverbEntityData[]"), TypeInternalFlags((ushort)96)]
    public class HarmonyIRReverbEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Starts as an empty list so callers can add without a null check; the setter can still
        /// replace it with null or another list.
        /// </summary>
        private List<PointerRef> _Reverbs = new List<PointerRef>();

	    [FieldIndex(1), FieldTypeInfo(137, 32u, typeof(HarmonyIRReverb)), NameHash(3262855940U)]
        public List<PointerRef> Reverbs {
		    get {
				return _Reverbs;
			}
		    set {
				_Reverbs = value;
			}
		}
	}
}
