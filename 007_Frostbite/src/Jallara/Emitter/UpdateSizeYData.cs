/*
 * Declares a ProcessorData subtype with no members of its own, described only through its
 * reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2696645194u), TypeGuid("fe96fdbf-f2a1-3c3a-27d8-a1f23757ff6d"), TypeSignature(1740655233u), ArrayGuid("fe96fdbf-f2a1-3c3a-27d8-a1f23757ff6e"), ArraySignature(1740655233u), ArrayName("UpdateSizeYData[]")]
	public class UpdateSizeYData : ProcessorData
	{
	}
}
