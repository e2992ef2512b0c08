/*
 * Declares an empty value type with reflection metadata but no fields, so every instance carries
 * no data here, whether it is built with new or with default.
 */
using Sdk.Reflection;

namespace Frostbite.WindBase
{
    [NameHash(3745265702)]
    [TypeGuid("69866d54-ca37-f477-a15d-a4a9b1b86816")]
    [TypeSignature(0xa5e01e99)]
    [ArrayName(nameof(MeshWindHandle) + "[]"), ArrayGuid("69866d54-ca37-f477-a15d-a4a9b1b86817")]
    [ArraySignature(0xa5e01e99)]
    [TypeInfo(69, 2, 4)]
    public struct MeshWindHandle
    {
        public MeshWindHandle()
        {
        }
    }
}
