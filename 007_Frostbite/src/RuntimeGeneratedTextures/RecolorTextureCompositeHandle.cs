/*
 * Declares a value type with no fields; with nothing to hold, every instance equals every other,
 * and only its reflection attributes set it apart.
 */
namespace Frostbite.RuntimeGeneratedTextures
{
    using Sdk.Reflection;

    [ArrayGuid("38721a8b-a191-22b4-a96c-3f0d6bc63c0d")]
    [ArrayName("RecolorTextureCompositeHandle[]")]
    [TypeGuid("38721a8b-a191-22b4-a96c-3f0d6bc63c0c")]
    [TypeSignature(2293715639u)]
    [ArraySignature(2293715639u)]
    [NameHash(2315450940u)]
    [TypeInfo(69, 4, 8)]
    public struct RecolorTextureCompositeHandle
    {
        public RecolorTextureCompositeHandle()
        {
        }
    }
}
