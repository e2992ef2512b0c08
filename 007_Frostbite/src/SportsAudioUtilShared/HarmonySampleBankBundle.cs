/*
 * Names a sample bank bundle by a unique id string and a super bundle name, the latter defaulting
 * to "globals" rather than null.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 40), NameHash(3901180856U), TypeGuid("fd1b2526-8ff7-3337-eceb-09e9f52b7835"), TypeSignatureAttribute(991765671U), ArrayGuid("fd1b2526-8ff7-3337-eceb-09e9f52b7836"), ArraySignature(991765671U), ArrayName("HarmonySampleBankBundle[]"), TypeInternalFlags((ushort)96)]
    public class HarmonySampleBankBundle: DataContainer {
        /// <summary>
        /// UniqueId has no initializer and starts null, unlike SuperBundle.
        /// </summary>
        private string _UniqueId;

	    [FieldIndex(0), FieldTypeInfo(231, 24u, null), NameHash(2894327333U)]
        public string UniqueId {
		    get {
			    return _UniqueId;
            }
		    set {
			    _UniqueId = value;
            }
        }

    	private string _SuperBundle = "globals";

	    [FieldIndex(1), FieldTypeInfo(231, 32u, null), NameHash(4200720227U)]
        public string SuperBundle {
		    get {
			    return _SuperBundle;
            }
		    set {
			    _SuperBundle = value;
            }
        }
	}
}
