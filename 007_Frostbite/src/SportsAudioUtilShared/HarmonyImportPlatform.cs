/*
 * Pairs a target GamePlatform with a build directory string as a reflected value type.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.SportsAudioUtilShared {
	[TypeInfo(69, 8, 16), NameHash(2448806887U), TypeGuid("01363d45-4eb1-44cb-5260-b4ce2ec61c16"), TypeSignatureAttribute(3744050049U), ArrayGuid("01363d45-4eb1-44cb-5260-b4ce2ec61c17"), ArraySignature(3744050049U), ArrayName("HarmonyImportPlatform[]"), TypeInternalFlags((ushort)32)]
	public struct HarmonyImportPlatform {
		/// <summary>
		/// Sets Platform to GamePlatform_Win32 only when built with new;
		/// default(HarmonyImportPlatform) and fresh array elements skip this constructor, so they
		/// hold the enum's zero value and a null BuildDir.
		/// </summary>
		public HarmonyImportPlatform(){
		    _BuildDir = null;
		    _Platform = GamePlatform.GamePlatform_Win32;
		}
	
 	    private string _BuildDir;

        [FieldIndex(1), FieldTypeInfo(231, 0u, null), NameHash(746821434U)]
        public string BuildDir {
            get {
                return _BuildDir;
            }
            set {
            _BuildDir = value;
            }
        }

	    private GamePlatform _Platform;

       [FieldIndex(0), FieldTypeInfo(33035, 8u, null), NameHash(49369492U)]
        public GamePlatform Platform {
            get {
                return _Platform;
            }
            set {
            _Platform = value;
            }
        }
	}
}
