/*
 * Holds one bucket of animation indices as a value type: a list of int indices and a separate
 * unsigned count, each behind a plain get/set property.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.SportsCrowdShared;

namespace Frostbite.SportsCrowdShared {
	[Sdk.Reflection.TypeInfoAttribute(typeInfo = 69, alignment = 8, size = 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(flags = 32)]
	[Sdk.Reflection.NameHashAttribute(hash = 1989880401)]
	[Sdk.Reflection.TypeGuidAttribute(guid = "721d4f6e-0afd-4943-f71b-38e9d4b503e1")]
	[Sdk.Reflection.TypeSignatureAttribute(signature = 4132283380)]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "721d4f6e-0afd-4943-f71b-38e9d4b503e2")]
	[Sdk.Reflection.ArraySignatureAttribute(arraySignature = 4132283380)]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "CrowdAnimBucket[]")]
	public struct CrowdAnimBucket {
		/// <summary>
		/// Copying the struct copies only the list reference, so both copies share one list.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 137)]
		[Sdk.Reflection.NameHashAttribute(hash = 344787074)]
		public System.Collections.Generic.List<int> AnimIndexList {
			get {
				return _AnimIndexList;
			}
			set {
				_AnimIndexList = value;
			}
		}

		/// <summary>
		/// Nothing ties NumAnimIndices to AnimIndexList.Count: adding three indices leaves the
		/// count at whatever was last set, so code that needs them to agree has to set both.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33287, bitOffset = 8)]
		[Sdk.Reflection.NameHashAttribute(hash = 3301003458)]
		public uint NumAnimIndices {
			get {
				return _NumAnimIndices;
			}
			set {
				_NumAnimIndices = value;
			}
		}

		private System.Collections.Generic.List<int> _AnimIndexList;

		private uint _NumAnimIndices;

		/// <summary>
		/// default(CrowdAnimBucket) and the elements of a new array skip this constructor, leaving
		/// AnimIndexList null instead of an empty list.
		/// </summary>
		public CrowdAnimBucket() {
			_NumAnimIndices = 0;
			_AnimIndexList = new System.Collections.Generic.List<int>();
		}
	}
}
