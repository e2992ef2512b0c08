/*
 * Declares an empty value type with an empty parameterless constructor, so every instance is
 * identical.
 */
#pragma warning disable

namespace Frostbite.Physics
{
    /// <summary>
    /// Unlike the other types in these files, this one carries no TypeInternalFlagsAttribute.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)(69), (byte)(8), (ushort)(16))]
    [global::Sdk.Reflection.NameHashAttribute(2370758942u)]
    [global::Sdk.Reflection.TypeGuidAttribute("37eb0a2f-b3f7-5e88-a0be-a32422fe3c43")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1287714482u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("37eb0a2f-b3f7-5e88-a0be-a32422fe3c44")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1287714482u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SchematicsPhysicsShape[]")]
    public struct SchematicsPhysicsShape
    {
        public SchematicsPhysicsShape()
        {
        }
    }
}
