/*
 * Declares an empty struct, like RefreshVisibleCells, whose type alone is its content. It has no
 * field saying which spreadsheet it refers to.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[NameHash(2442170210)] //SpreadsheetReady
	[TypeGuid("4f44e88d-1d89-0b3b-126b-e5014e4be7dc")]
	[TypeSignature(2546660564)]//0x97c3d1d4
	[ArrayGuid("4f44e88d-1d89-0b3b-126b-e5014e4be7dd")]
	[ArraySignature(2546660564)]//0x97c3d1d4
	[TypeInternalFlags((ushort)32)]
	[ArrayName("SpreadsheetReady[]")]
	public struct SpreadsheetReady
	{
	}
}
