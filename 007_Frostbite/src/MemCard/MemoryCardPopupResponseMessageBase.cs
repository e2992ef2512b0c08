/*
 * Declares one empty message value type that matches the memory card messages' metadata except for
 * NameHash and TypeGuid.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MemCard
{
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1627552129u)]
	[TypeGuid("852a985e-7b04-f9a9-9f71-adae7574f2f4")]
	public struct MemoryCardPopupResponseMessageBase
	{
		public MemoryCardPopupResponseMessageBase()
		{
		}
	}
}
