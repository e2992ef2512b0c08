/*
 * Declares an empty entity type that the metadata marks as abstract.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Haptics
{
    /// <summary>
    /// IsAbstract is metadata only, so the class can still be constructed in C#.
    /// </summary>
    [TypeInfo(99, 0, 64)]
	[NameHash(3910619209u)]
	[TypeGuid("31515b30-6220-e4ed-cb04-ae3b25b46124")]
	[ArrayGuid("31515b30-6220-e4ed-cb04-ae3b25b46125")]
	[ArrayName("ForceFeedbackEntity[]")]
	[IsAbstract]
	public class ForceFeedbackEntity : Frostbite.Entity.Entity
	{
    }
}
