using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.WidgetLibrary;
using Sdk.Reflection;

namespace Frostbite.WidgetLibraryRuntime
{
	//
	// ChunkGuid: D982CBFF-4674-4DB0-9300-036F33CAC47F
	// ArrayGuid: d2387183-cde2-6a42-3f47-1489158bee95
	// TypeSignature: 3899626723
	//
	// Size: 64 bytes
	//
	[TypeInfo(0x63, 0, 0x40)]
	[IsAbstract]
	[NameHash(3247586971u)]
	[TypeGuid("d982cbff-4674-4db0-9300-036f33cac47f")]
	[TypeSignature(3899626723u)]
	[ArrayGuid("d2387183-cde2-6a42-3f47-1489158bee95")]
	[ArrayName("BasicSpreadsheetDataFactory[]")]
	public class BasicSpreadsheetDataFactory : RealmObject
	{
	}
}
