/*
 * Declares ResourceRefDynamicState, a struct with no fields whose explicit parameterless
 * constructor does nothing, so every instance equals default(ResourceRefDynamicState).
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;


namespace Frostbite.WorldBase
{
    [TypeInfo(0x8045, 0x1, 0x1)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x8BA52B7E)]
    [TypeGuid("b0d24c1b-e383-a8c5-56c7-b536a86d429f")]
    [TypeSignature(0xAD45719A)]
    [ArrayGuid("b0d24c1b-e383-a8c5-56c7-b536a86d42a0")]
    [ArraySignature(0xAD45719A)]
    [ArrayName("ResourceRefDynamicState[]")]
    public struct ResourceRefDynamicState
    {
        public ResourceRefDynamicState()
        {
        }
    }
}
