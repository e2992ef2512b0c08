/*
 * Declares CraniumMorphInputSetting as a subclass of GpuComputeBaseInputSetting that adds no
 * members, so it differs from its base only by its own type attributes.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Render;
using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(576)]
[NameHash(413684224u)]
[TypeGuid("e1aaaa7f-242b-a5ca-1c0a-b8d8ba761fed")]
[TypeSignature(4276070u)]
[ArrayGuid("e1aaaa7f-242b-a5ca-1c0a-b8d8ba761fee")]
[ArraySignature(4276070u)]
[ArrayName("CraniumMorphInputSetting[]")]
public class CraniumMorphInputSetting : Frostbite.Render.GpuComputeBaseInputSetting
{
}
