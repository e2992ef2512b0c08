/*
 * Wraps an ordered list of CrowdAnimationInfo entries in a DataContainer subclass, exposing it
 * through one get/set property whose backing list starts empty.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.SportsCrowdShared;

namespace Frostbite.SportsCrowdShared {
	[Sdk.Reflection.TypeInfoAttribute(typeInfo = 99, alignment = 8, size = 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(flags = 96)]
	[Sdk.Reflection.NameHashAttribute(hash = 3429756509)]
	[Sdk.Reflection.TypeGuidAttribute(guid = "7a817e97-175f-7111-6c4a-c08d557e0de2")]
	[Sdk.Reflection.TypeSignatureAttribute(signature = 3748495076)]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "7a817e97-175f-7111-6c4a-c08d557e0de3")]
	[Sdk.Reflection.ArraySignatureAttribute(arraySignature = 3748495076)]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "CrowdAnimation[]")]
	public class CrowdAnimation : DataContainer {
		/// <summary>
		/// CrowdAnimationInfo is a struct, so AnimInfo[i].Anim = 5 does not compile; read the
		/// element, change the copy and assign it back to AnimInfo[i].
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 137, bitOffset = 24)]
		[Sdk.Reflection.NameHashAttribute(hash = 1560623216)]
		public System.Collections.Generic.List<CrowdAnimationInfo> AnimInfo {
			get {
				return _AnimInfo;
			}
			set {
				_AnimInfo = value;
			}
		}

		/// <summary>
		/// Each instance starts with its own empty list; assigning null through the setter replaces
		/// it, and the getter then returns null.
		/// </summary>
		private System.Collections.Generic.List<CrowdAnimationInfo> _AnimInfo = new System.Collections.Generic.List<CrowdAnimationInfo>();
	}
}
