/*
 * Declares a ProcessorData subtype with no members of its own, described only through its
 * reflection attributes and names.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2029612706u), TypeGuid("be492db6-7b42-b076-c1f0-9ff79cec6136"), TypeSignature(2656498992u), ArrayGuid("be492db6-7b42-b076-c1f0-9ff79cec6137"), ArraySignature(2656498992u), ArrayName("UpdateTransparencySecondaryData[]")]
	public class UpdateTransparencySecondaryData : ProcessorData
	{
	}
}
