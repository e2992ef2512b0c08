/*
 * Declares ResourceRefHandle, a struct with no fields whose empty parameterless constructor leaves
 * each instance equal to default(ResourceRefHandle).
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;


namespace Frostbite.WorldBase
{
    [TypeInfo(0x45, 0x2, 0x4)]
    [NameHash(0xBF3CB975)]
    [TypeGuid("ed618cac-e89c-866b-0b90-96f9e4501cdf")]
    [TypeSignature(0x69E7C002)]
    [ArrayGuid("ed618cac-e89c-866b-0b90-96f9e4501ce0")]
    [ArraySignature(0x69E7C002)]
    [ArrayName("ResourceRefHandle[]")]
    public struct ResourceRefHandle
    {
        public ResourceRefHandle()
        {
        }
    }
}
