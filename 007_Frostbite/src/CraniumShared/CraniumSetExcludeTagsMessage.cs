/*
 * Message struct declaring no members, known only through its reflection attributes.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("54f7b5d2-9abe-4c75-a540-87958ab8140d")]
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(4096)]
	[NameHash(319428310u)]
	public struct CraniumSetExcludeTagsMessage
	{
	}
}
