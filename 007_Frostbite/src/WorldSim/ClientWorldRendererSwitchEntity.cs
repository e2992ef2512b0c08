/*
 * Defines an abstract Entity subclass with an empty body; it contributes only attribute metadata,
 * namely hashes, GUIDs and an array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x40)]
    [NameHash(0x8D2EB8DE)]
    [TypeGuid("a6c2e97a-dae8-81ad-ec54-ff93d9771bb8")]
    [ArrayGuid("a6c2e97a-dae8-81ad-ec54-ff93d9771bb9")]
    [ArrayName("ClientWorldRendererSwitchEntity[]")]
    [IsAbstract]
    public class ClientWorldRendererSwitchEntity : Frostbite.Entity.Entity
    {
    }

}
