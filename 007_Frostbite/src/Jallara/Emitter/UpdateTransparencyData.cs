/*
 * Declares a ProcessorData subtype with no members of its own, described only through its
 * reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(636297410u), TypeGuid("02f184a4-b014-6eed-0d84-6d330cd53f46"), TypeSignature(2056592526u), ArrayGuid("02f184a4-b014-6eed-0d84-6d330cd53f47"), ArraySignature(2056592526u), ArrayName("UpdateTransparencyData[]")]
	public class UpdateTransparencyData : ProcessorData
	{
	}
}
