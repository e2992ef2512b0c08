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
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(1666711959u), TypeGuid("6992a238-37fc-70d4-3c4a-bb413bd2186d"), TypeSignature(847940510u), ArrayGuid("6992a238-37fc-70d4-3c4a-bb413bd2186e"), ArraySignature(847940510u), ArrayName("UpdateSizeXData[]")]
	public class UpdateSizeXData : ProcessorData
	{
	}
}
