/*
 * Declares three surfel transform kinds, Static, Simple and Composite, numbered 0 to 2.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x2ABFB0F5)]
[TypeGuid("4ea7f17b-1bcb-6382-cc1c-a0ec1658c8ad")]
[TypeSignature(0x82E41B1E)]
[ArrayGuid("4ea7f17b-1bcb-6382-cc1c-a0ec1658c8ae")]
[ArraySignature(0x82E41B1E)]
[ArrayName("ShaderSurfelTransform[]")]
public enum ShaderSurfelTransform
{
    ShaderSurfelTransform_Static = 0,
    ShaderSurfelTransform_Simple = 1,
    ShaderSurfelTransform_Composite = 2,
    /// <summary>
    /// The count equals the member count of 3 because the values start at zero without gaps.
    /// </summary>
    ShaderSurfelTransformCount = 3,
}
