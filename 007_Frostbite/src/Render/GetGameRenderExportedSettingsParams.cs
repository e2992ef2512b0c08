/*
 * Declares a parameter type that adds no fields to DataContainer, so it carries only the
 * reflection metadata in its attributes.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2640910948u)]
    [TypeGuid("d4946e7c-dc3a-9f0f-f5cc-dbdc4d8dc990")]
    [TypeSignature(2701639341u)]
    [ArrayGuid("d4946e7c-dc3a-9f0f-f5cc-dbdc4d8dc991")]
    [ArraySignature(2701639341u)]
    [ArrayName("GetGameRenderExportedSettingsParams[]")]
    public class GetGameRenderExportedSettingsParams : DataContainer
    {
    }
}
