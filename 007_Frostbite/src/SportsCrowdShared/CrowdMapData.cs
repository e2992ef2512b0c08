/*
 * Declares a reflected EntityData subclass that adds no fields or members of its own, so all of
 * its data is inherited.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.SportsCrowdShared;

namespace Frostbite.SportsCrowdShared {
	/// <summary>
	/// With an empty body, its instances differ from EntityData only in their runtime type.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(typeInfo = 99, alignment = 8, size = 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(flags = 224)]
	[Sdk.Reflection.NameHashAttribute(hash = 574917892)]
	[Sdk.Reflection.TypeGuidAttribute(guid = "57b659ea-650f-eac0-599e-b31ca2d2cec2")]
	[Sdk.Reflection.TypeSignatureAttribute(signature = 647915918)]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "57b659ea-650f-eac0-599e-b31ca2d2cec3")]
	[Sdk.Reflection.ArraySignatureAttribute(arraySignature = 647915918)]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "CrowdMapData[]")]
	public class CrowdMapData : EntityData {
	}
}
