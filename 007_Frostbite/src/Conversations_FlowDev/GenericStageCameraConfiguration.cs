/*
 * Declares GenericStageCameraConfiguration as a SystemSettings subclass with no fields of its own,
 * so any settings it carries come from the base class. Its reflection attributes identify it by
 * its own guid and hash.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(584399479u)]
	[Sdk.Reflection.TypeGuidAttribute("d7513162-dcb2-a6c4-307d-4873a7691f3b")]
	[Sdk.Reflection.TypeSignatureAttribute(3754499759u)]
	[Sdk.Reflection.ArrayGuidAttribute("d7513162-dcb2-a6c4-307d-4873a7691f3c")]
	[Sdk.Reflection.ArraySignatureAttribute(3754499759u)]
	[Sdk.Reflection.ArrayNameAttribute("GenericStageCameraConfiguration[]")]
	public class GenericStageCameraConfiguration : global::Frostbite.Core.SystemSettings
	{
	}
}
