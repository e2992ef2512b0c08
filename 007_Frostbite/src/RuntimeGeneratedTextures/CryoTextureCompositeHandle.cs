/*
 * Declares an empty value struct described to the reflection system. Its explicit constructor sets
 * nothing, so new and default produce identical instances.
 */
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(69, 4, 8)]
    [NameHash(850467573)]
    [TypeGuid("311f6ca9-823d-0bf4-d974-907d857c2654")]
    [TypeSignature(2394216668)]
    [ArrayGuid("311f6ca9-823d-0bf4-d974-907d857c2655")]
    [ArraySignature(2394216668)]
    [ArrayName("CryoTextureCompositeHandle[]")]
    public struct CryoTextureCompositeHandle
    {
        public CryoTextureCompositeHandle()
        {
        }
    }
}
