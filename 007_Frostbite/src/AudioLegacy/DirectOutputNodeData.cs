/*
 * Declares a reflection-described type that inherits every member of OutputNodeData and adds none;
 * its TypeInfo arguments repeat that base type's.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(3777470639u)]
    [TypeGuid("ffaad6c0-d576-0dce-f7df-2df23106b46c")]
    [TypeSignature(1795937500u)]
    [ArrayGuid("ffaad6c0-d576-0dce-f7df-2df23106b46d")]
    [ArraySignature(1795937500u)]
    [ArrayName("DirectOutputNodeData[]")]
    public class DirectOutputNodeData : OutputNodeData
    {
    }
}
