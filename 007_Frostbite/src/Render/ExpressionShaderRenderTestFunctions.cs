/*
 * Declares an empty type derived from ParamDbFunctionContainer; it adds no members, so only its
 * identity attributes differ from the base class.
 */
using Frostbite.RenderBase;
using Frostbite.Core;
using Frostbite.Shaders;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(1908299173u)]
    [TypeGuid("9c26ab29-63aa-9e0d-d43c-6c8fd343c647")]
    [TypeSignature(854417925u)]
    [ArrayGuid("9c26ab29-63aa-9e0d-d43c-6c8fd343c648")]
    [ArraySignature(854417925u)]
    [ArrayName("ExpressionShaderRenderTestFunctions[]")]
    public class ExpressionShaderRenderTestFunctions : ParamDbFunctionContainer
    {
    }
}
