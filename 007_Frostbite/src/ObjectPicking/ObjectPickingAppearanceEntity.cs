/*
 * Declares an empty Entity subtype, flagged IsAbstract, whose array GUID differs from its type
 * GUID only in the last digit.
 */
using Sdk.Reflection;

namespace Frostbite.ObjectPicking
{
	[TypeInfo(99, 0, 96)]
	[TypeGuid("b5201ab2-2075-a661-7c92-f1075cb31b70")]
	[ArrayGuid("b5201ab2-2075-a661-7c92-f1075cb31b71")]
	[NameHash(2923770547)]
	[ArrayName("ObjectPickingAppearanceEntity[]")]
	[IsAbstract]
	public class ObjectPickingAppearanceEntity : Frostbite.Entity.Entity
	{
	}
}
