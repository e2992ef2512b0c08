/*
 * Declares a value type with no fields, only reflection attributes; its parameterless constructor
 * is empty, so new ScissorRect() equals default(ScissorRect).
 */
namespace Frostbite.RenderBase
{
    using Sdk.Reflection;

    [TypeInfo((ushort)69, (byte)8, (ushort)8)]
    [NameHash(3283262090)]
    [TypeGuid("7992f4ed-eb61-dcca-3aa5-7dd98c24b1fb")]
    [TypeSignature(1761195987)]
    [ArrayGuid("7992f4ed-eb61-dcca-3aa5-7dd98c24b1fc")]
    [ArraySignature(1761195987)]
    [ArrayName("ScissorRect[]")]
    public struct ScissorRect
    {
        public ScissorRect()
        {
        }
    }
}
