/*
 * Entity type marked IsAbstract and known to reflection only through its attributes; it holds no
 * state of its own.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.SportsATGCoreRuntime
{
	[NameHash(3074559724u)]
	[TypeInfo(99, 0, 128)]
	[TypeGuid("b6b6b3c6-d612-ec15-59c0-3168ff93a456")]
	[ArrayGuid("b6b6b3c6-d612-ec15-59c0-3168ff93a457")]
	[ArrayName("AtgSaveTextureEntity[]")]
	[IsAbstract]
	public class AtgSaveTextureEntity : Entity.Entity
	{
	}
}
