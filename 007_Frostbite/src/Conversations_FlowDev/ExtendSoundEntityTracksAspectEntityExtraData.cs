/*
 * Holds a list of pointer references on an AspectExtraData subclass. The list is the only field,
 * and it is read and replaced through a single property.
 */
using System.Collections.Generic;

using Frostbite.AudioLegacy;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3945500531u)]
	[Sdk.Reflection.TypeGuidAttribute("db4b5c52-ac9d-4269-a367-8a1709770997")]
	[Sdk.Reflection.TypeSignatureAttribute(3328294008u)]
	[Sdk.Reflection.ArrayGuidAttribute("db4b5c52-ac9d-4269-a367-8a1709770998")]
	[Sdk.Reflection.ArraySignatureAttribute(3328294008u)]
	[Sdk.Reflection.ArrayNameAttribute("ExtendSoundEntityTracksAspectEntityExtraData[]")]
	public class ExtendSoundEntityTracksAspectEntityExtraData : AspectExtraData {
		/// <summary>
		/// The attribute names LegacyBaseSoundAsset as the referenced type, but the C# list holds
		/// PointerRef values, so nothing here checks what each entry points at.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHashAttribute(805277208u)]
		public List<PointerRef> SoundPatchReferences { get { return _SoundPatchReferences; } set { _SoundPatchReferences = value; } }
		/// <summary>
		/// Starts as an empty list rather than null; the setter stores whatever it is given, so an
		/// assigned null replaces it.
		/// </summary>
		private List<PointerRef> _SoundPatchReferences = new List<PointerRef>();
	}
}
