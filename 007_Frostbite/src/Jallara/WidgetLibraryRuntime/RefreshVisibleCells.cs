/*
 * Declares a struct with no fields, so its only content is its type, and code that receives it can
 * tell it apart only by that type.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[NameHash(1066869426)] //RefreshVisibleCells
	[TypeGuid("57d16b25-704c-87cf-ff3f-b834921f1e9a")]
	[TypeSignature(2803150452)]//0xa70a29f4
	[ArrayGuid("57d16b25-704c-87cf-ff3f-b834921f1e9b")]
	[ArraySignature(2803150452)]//0xa70a29f4
	[TypeInternalFlags((ushort)32)]
	[ArrayName("RefreshVisibleCells[]")]
	public struct RefreshVisibleCells
	{
	}
}
