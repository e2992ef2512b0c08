/*
 * Declares an empty, memberless handle struct that other state structs embed as fields. new and
 * default yield the same instance.
 */
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(69, 4, 8)]
    [NameHash(1274119794)]
    [TypeGuid("d95b0c37-27a0-3363-7a81-addf6d6b63af")]
    [TypeSignature(2370097965)]
    [ArrayGuid("d95b0c37-27a0-3363-7a81-addf6d6b63b0")]
    [ArraySignature(2370097965)]
    [ArrayName("GeneratedTextureHandle[]")]
    public struct GeneratedTextureHandle
    {
        public GeneratedTextureHandle()
        {
        }
    }
}
