using Sdk;
using Sdk.Reflection;
using EBX = Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction
{
    /// <summary>
    /// <para>TYPE FLAGS: 0x60</para>
    /// <para>SIZE: 0x0030</para>
    /// <para>SIGNATURE: 0x33A1ADEB</para>
    /// </summary>
    [EBX.TypeInfo(99, 8, 0x0030)]
    [EBX.TypeInternalFlags(0x60)]
    [EBX.NameHash(0x81973036)]
    [EBX.TypeGuid("7dda6a1b-1223-aa6e-47d5-41998090308f")]
    [EBX.TypeSignature(0x33A1ADEB)]
    [EBX.ArrayGuid("7dda6a1b-1223-aa6e-47d5-419980903090")]
    [EBX.ArraySignature(0x33A1ADEB)]
    [EBX.ArrayName("ScenarioConfigBoundExtensionAsset[]")]
    [EBX.IsAbstract]
    public class ScenarioConfigBoundExtensionAsset : ScenarioExtensionAsset
    {
    }
}
