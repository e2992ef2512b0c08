/*
 * Carries an asset path and a project path as serialized data, the same pair found in
 * HarmonyProjectCreatorParams but here indexed 0 and 1 in declaration order.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 40), NameHash(4077322372U), TypeGuid("14e3a256-355e-d012-be54-51f35b864d45"), TypeSignatureAttribute(1529608699U), ArrayGuid("14e3a256-355e-d012-be54-51f35b864d46"), ArraySignature(1529608699U), ArrayName("HarmonyProjectImportParams[]"), TypeInternalFlags((ushort)96)]
   public class HarmonyProjectImportParams : DataContainer {
        private string _AssetPath;

        /// <summary>
        /// The NameHash matches AssetPath in HarmonyProjectCreatorParams even though the FieldIndex
        /// differs.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(231, 24u, null), NameHash(445362341U)]
        public string AssetPath {
			get {
				return _AssetPath;
            }
			set {
				_AssetPath = value;
            }
		}

		private string _ProjectPath;

        [FieldIndex(1), FieldTypeInfo(231, 32u, null), NameHash(1066543389U)]
        public string ProjectPath {
			get {
				return _ProjectPath;
            }
			set {
				_ProjectPath = value;
            }
		}
	}
}
