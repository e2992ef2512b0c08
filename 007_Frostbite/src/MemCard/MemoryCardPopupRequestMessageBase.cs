/*
 * Declares one empty message value type with the same TypeInfo and TypeInternalFlags values as the
 * memory card messages.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MemCard
{
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3037961188u)]
	[TypeGuid("c35d1fae-d6bc-ee0d-4a34-44924e44452e")]
	public struct MemoryCardPopupRequestMessageBase
	{
		public MemoryCardPopupRequestMessageBase()
		{
		}
	}
}
