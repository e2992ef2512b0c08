/*
 * Declares a mesh pipeline extension settings subclass with no members of its own. It inherits
 * everything from MeshPipelineExtensionSettings and adds only the reflection metadata attached by
 * its attributes.
 */
using Frostbite;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1521460176u)]
    [TypeGuidAttribute("29fb7bea-8f6c-5593-697b-aefc80967e07")]
    [TypeSignatureAttribute(716025139u)]
    [ArrayGuidAttribute("29fb7bea-8f6c-5593-697b-aefc80967e08")]
    [ArraySignatureAttribute(716025139u)]
    [ArrayNameAttribute("WarpClothMeshPipelineExtensionSettings[]")]
    public class WarpClothMeshPipelineExtensionSettings : MeshPipelineExtensionSettings
    {
    }
}
