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
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(1021852654u), TypeGuid("4fa209c0-1442-3077-e1ed-0da30d8db9b2"), TypeSignature(2773249084u), ArrayGuid("4fa209c0-1442-3077-e1ed-0da30d8db9b3"), ArraySignature(2773249084u), ArrayName("UpdateRotationData[]")]
	public class UpdateRotationData : ProcessorData
	{
	}
}
