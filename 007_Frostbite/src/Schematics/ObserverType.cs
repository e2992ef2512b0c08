/*
 * Names two observer kinds with explicit, non-contiguous values; EnumInfo marks the type, and its
 * ArraySignature differs from its TypeSignature.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Schematics;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(3958633471u), TypeGuid("7b102c80-be98-7045-aee7-73fe63766b06"), TypeSignature(2277032899u)]
[ArrayGuid("7b102c80-be98-7045-aee7-73fe63766b07"), ArraySignature(2008435645u), ArrayName("ObserverType[]")]
[EnumInfo("ObserverType", true)]
public enum ObserverType
{
	/// <summary>
	/// Neither member is 0, so default(ObserverType) matches no named value.
	/// </summary>
	TickEventObserver = -1840540332,
	DefaultEventObserver = 1648696618
}
