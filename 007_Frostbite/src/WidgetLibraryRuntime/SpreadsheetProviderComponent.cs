using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.WidgetLibrary;
using Sdk.Reflection;

namespace Frostbite.WidgetLibraryRuntime
{
    //
    // ChunkGuid: EBFF59C3-B1E4-434F-BFF7-D38882283EBF
    // ArrayGuid: ebff59c3-b1e4-434f-bff7-d38882283ec0
    // TypeSignature: 2677695160
    // ArraySignature: 4294967295
    //
    // Size: 40 bytes
    //
    [TypeInfo(0x63, 8, 40)]
    [ArrayGuid("ebff59c3-b1e4-434f-bff7-d38882283ec0")]
    [NameHash(293294000u)]
    [TypeSignature(2677695160u)]
    [TypeInternalFlags(0x40)]
    [ArrayName("SpreadsheetProviderComponent[]")]
    [TypeGuid("ebff59c3-b1e4-434f-bff7-d38882283ebf")]
    [ArraySignature(0xffffffffu)]
    public class SpreadsheetProviderComponent : EcsComponent
    {
	}
}
