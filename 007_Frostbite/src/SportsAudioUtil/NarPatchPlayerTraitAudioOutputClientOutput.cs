/*
 * Holds a single flag as a reflected value type whose TypeGuid is the GUID that
 * NarPatchPlayerTraitData passes for both its audio and client output types.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtil {
    [TypeInfo(32837, 1, 1), NameHash(3217348014u), TypeGuid("0646bd0b-6a46-5ce3-672c-3a3ba27c386e"), TypeSignatureAttribute(1068190011U), ArrayGuid("0646bd0b-6a46-5ce3-672c-3a3ba27c386f"), ArraySignature(1068190011U),ArrayName("NarPatchPlayerTraitAudioOutputClientOutput[]"), TypeInternalFlags((ushort)32)]
    public struct NarPatchPlayerTraitAudioOutputClientOutput {
	    /// <summary>
	    /// An explicit parameterless struct constructor needs C# 10 or later; default(...) and new
	    /// array elements skip it, though both still leave the flag false.
	    /// </summary>
	    public NarPatchPlayerTraitAudioOutputClientOutput() {
		    _DestroyRequested = false;
	    }

	    private bool _DestroyRequested;

	    [FieldIndex(0), FieldTypeInfo(33095, 0u, null), NameHash(556071339u)]
        public bool DestroyRequested {
		    get {
			    return _DestroyRequested;
            }
		    set {
			    _DestroyRequested = value;
            }
        }
	}
}
