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
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(1007143849u), TypeGuid("9ca5a76f-c5b0-7ab1-32c3-c994eb6715a5"), TypeSignature(682615392u), ArrayGuid("9ca5a76f-c5b0-7ab1-32c3-c994eb6715a6"), ArraySignature(682615392u), ArrayName("UpdateSizeZData[]")]
	public class UpdateSizeZData : ProcessorData
	{
	}
}
