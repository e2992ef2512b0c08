/*
 * Entity data type with no fields of its own; only its reflection attributes and its EntityData
 * base define it.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(704)]
	[NameHash(3612047574U)]
	[TypeGuid("ada40533-4626-079e-c32d-02ed8ba80f1b")]
	[TypeSignature(2650384873U)]
	[ArrayGuid("ada40533-4626-079e-c32d-02ed8ba80f1c")]
	[ArraySignature(2650384873U)]
	[ArrayName("QuitGameEntityData[]")]
	public class QuitGameEntityData : EntityData
	{
	}
}
