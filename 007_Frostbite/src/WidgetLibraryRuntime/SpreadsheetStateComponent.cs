using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.WidgetLibrary;
using Sdk.Reflection;

namespace Frostbite.WidgetLibraryRuntime
{
	//
	// ChunkGuid: F7AE7BBA-BA0B-BF25-1D3B-115D30838FE4
	// ArrayGuid: f7ae7bba-ba0b-bf25-1d3b-115d30838fe5
	// TypeSignature: 2672410575
	// ArraySignature: 4294967295
	//
	// Size: 232 bytes
	//
	[TypeInfo(0x63, 8, 232)]
	[ArrayGuid("f7ae7bba-ba0b-bf25-1d3b-115d30838fe5")]
	[NameHash(3555942650u)]
	[TypeSignature(2672410575u)]
	[TypeInternalFlags(0x40)]
	[ArrayName("SpreadsheetStateComponent[]")]
	[TypeGuid("f7ae7bba-ba0b-bf25-1d3b-115d30838fe4")]
	[ArraySignature(0xffffffffu)]
	public class SpreadsheetStateComponent : EcsComponent
	{
	}
}
