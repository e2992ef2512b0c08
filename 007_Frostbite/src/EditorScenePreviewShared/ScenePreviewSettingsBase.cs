/*
 * Serves as the common base for preview settings records such as PreviewLinkProviderSettings. It
 * adds no fields to DataContainer and is tagged IsAbstract, yet the C# class itself can still be
 * instantiated.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(4073867610u)]
    [TypeGuid("92eab058-fdea-a92a-52fd-c2df9949dd2c")]
    [TypeSignature(1320709984u)]
    [ArrayGuid("92eab058-fdea-a92a-52fd-c2df9949dd2d")]
    [ArraySignature(1320709984u)]
    [ArrayName("ScenePreviewSettingsBase[]")]
    [IsAbstract]
    public class ScenePreviewSettingsBase : DataContainer
    {
        public ScenePreviewSettingsBase()
        {
        }
    }
}
