/*
 * Holds three path and name strings as serialized data; AssetPath and ProjectPath carry the same
 * NameHash values as the like-named fields of HarmonyProjectImportParams, and AssetName matches
 * HarmonySampleBankCreatorParams.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 48), NameHash(147958189U), TypeGuid("7dafe244-b6f6-b6e4-c68e-e312d1c5ea4d"), TypeSignatureAttribute(711852162U), ArrayGuid("7dafe244-b6f6-b6e4-c68e-e312d1c5ea4e"), ArraySignature(711852162U), ArrayName("HarmonyProjectCreatorParams[]"), TypeInternalFlags((ushort)96)]
    public class HarmonyProjectCreatorParams : DataContainer {
        /// <summary>
        /// All three strings start null, and each setter stores whatever it is given.
        /// </summary>
        private string _ProjectPath;

	    [FieldIndex(2), FieldTypeInfo(231, 24u, null), NameHash(1066543389U)]
        public string ProjectPath {
		    get {
			    return _ProjectPath;
            }
		    set {
			    _ProjectPath = value;
            }
        }

	    private string _AssetName;

	    [FieldIndex(0), FieldTypeInfo(231, 32u, null), NameHash(4185231403U)]
        public string AssetName {
		    get {
			    return _AssetName;
            }
		    set {
			    _AssetName = value;
            }
        }

	    private string _AssetPath;

	    [FieldIndex(1), FieldTypeInfo(231, 40u, null), NameHash(445362341U)]
        public string AssetPath {
		    get {
			    return _AssetPath;
            }
		    set {
			    _AssetPath = value;
            }
        }
    }
}
