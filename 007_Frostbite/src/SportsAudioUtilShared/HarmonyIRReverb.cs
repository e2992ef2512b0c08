/*
 * Describes one impulse-response reverb as serialized data: five name strings plus a pointer to an
 * ImpulseResponseAsset, each behind a plain pass-through property. HarmonyIRReverbEntityData
 * collects these objects in its Reverbs list. The properties are declared in a different order
 * from their FieldIndex values, so the attributes, not the source order, fix each field's slot.
 * Every string starts null and nothing here fills in or checks a value.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AudioLegacy;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 80), NameHash(4192870902U), TypeGuid("2f5ab5eb-fa63-54c1-f82d-3777dd24dd21"), TypeSignatureAttribute(720731589U), ArrayGuid("2f5ab5eb-fa63-54c1-f82d-3777dd24dd22"), ArraySignature(720731589U), ArrayName("HarmonyIRReverb[]"), TypeInternalFlags((ushort)96)]
    public class HarmonyIRReverb : DataContainer {
        private string _StopReverbParameterName;

	    /// <summary>
	    /// FieldIndex 6 even though this property comes first in the source; indexes 0 through 6
	    /// are each used exactly once across the seven properties.
	    /// </summary>
	    [FieldIndex(6), FieldTypeInfo(231, 24u, null), NameHash(4077316790U)]
        public string StopReverbParameterName {
		    get {
			    return _StopReverbParameterName;
            }
		    set {
			    _StopReverbParameterName = value;
            }
        }

	    private string _Name;

	    [FieldIndex(0), FieldTypeInfo(231, 32u, null), NameHash(1311829619U)]
        public string Name {
		    get {
			    return _Name;
            }
		    set {
			    _Name = value;
            }
        }

	    private string _ApplyReverbParameterName;

	    [FieldIndex(5), FieldTypeInfo(231, 40u, null), NameHash(2292210702U)]
        public string ApplyReverbParameterName {
		    get {
			    return _ApplyReverbParameterName;
            }
		    set {
			    _ApplyReverbParameterName = value;
            }
        }

	    private string _InterfaceName;

	    [FieldIndex(3), FieldTypeInfo(231, 48u, null), NameHash(1021665009U)]
        public string InterfaceName {
		    get {
			    return _InterfaceName;
            }
		    set {
			    _InterfaceName = value;
            }
        }

	    private PointerRef _ImpulseResponse;

	    /// <summary>
	    /// The setter stores any PointerRef as given; the target type ImpulseResponseAsset is
	    /// recorded only in FieldTypeInfo, so nothing here checks what the pointer refers to.
	    /// </summary>
	    [FieldIndex(1), FieldTypeInfo(99, 56u, typeof(ImpulseResponseAsset)), NameHash(2969230425u)]
        public PointerRef ImpulseResponse {
		    get {
			    return _ImpulseResponse;
            }
		    set {
			    _ImpulseResponse = value;
            }
        }

	    private string _PatchName;

	    [FieldIndex(2), FieldTypeInfo(231, 64u, null), NameHash(3906800072U)]
        public string PatchName {
		    get {
			    return _PatchName;
            }
		    set {
			    _PatchName = value;
            }
        }

	    private string _ImpulseResponseParameterName;

	    [FieldIndex(4), FieldTypeInfo(231, 72u, null), NameHash(763901183U)]
        public string ImpulseResponseParameterName {
		    get {
			    return _ImpulseResponseParameterName;
            }
		    set {
			    _ImpulseResponseParameterName = value;
            }
        }
	}
}
