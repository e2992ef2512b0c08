/*
 * Derives from ExpressionShaderDefaultParameterProvider and adds nothing. All of its behaviour
 * comes from the base type, and this class supplies only its own reflection identity.
 */
using Frostbite.Render;
using Sdk.Reflection;

namespace Frostbite.GoalNet
{
    [TypeInfo((ushort)99, (byte)8, (ushort)16)]
    [NameHash(3897078724u)]
    [TypeGuid("657314ef-a0fd-c205-940b-35872216f631")]
    [TypeSignature(4294967295u)]
    [ArrayGuid("657314ef-a0fd-c205-940b-35872216f632")]
    [ArraySignature(4294967295u)]
    [ArrayName("GoalNetDefaultParameterProvider[]")]
    public class GoalNetDefaultParameterProvider : ExpressionShaderDefaultParameterProvider
    {
    }
}
