/*
 * An empty struct with no column field, unlike SortByColumn, so its type alone is its whole
 * content.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[NameHash(735445959)] //SortByCurrentColumn
	[TypeGuid("5594ac0b-e1d6-113d-a275-00644acf25d6")]
	[TypeSignature(3005174037)]//0xb31fe815
	[ArrayGuid("5594ac0b-e1d6-113d-a275-00644acf25d7")]
	[ArraySignature(3005174037)]//0xb31fe815
	[TypeInternalFlags((ushort)32)]
	[ArrayName("SortByCurrentColumn[]")]
	public struct SortByCurrentColumn
	{
	}
}
