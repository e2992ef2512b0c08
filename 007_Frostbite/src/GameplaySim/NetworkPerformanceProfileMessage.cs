/*
 * Declares the performance-profile network message as a struct with reflection attributes only; it
 * has no fields and an empty constructor.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// NetworkPerformanceProfileMessage
	[EbxClassMeta(69, 8, 112)]
	[TypeInternalFlags(32)]
	[NameHash(1771079157)]
	[TypeGuid("554f1ea0-c3b9-72ae-9ba1-bd76fbfb365d")]
	public struct NetworkPerformanceProfileMessage
	{
		public NetworkPerformanceProfileMessage()
		{
		}
	}
}
