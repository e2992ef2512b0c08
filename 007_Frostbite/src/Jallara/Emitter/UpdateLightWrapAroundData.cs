/*
 * Declares a ProcessorData subtype with no members of its own, identified to reflection only by
 * its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(4130327781u), TypeGuid("42946aae-04e2-6c81-3e49-d8c269f6eeea"), TypeSignature(1397165085u), ArrayGuid("42946aae-04e2-6c81-3e49-d8c269f6eeeb"), ArraySignature(1397165085u), ArrayName("UpdateLightWrapAroundData[]")]
	public class UpdateLightWrapAroundData : ProcessorData
	{
	}
}
