using Sdk;
using Sdk.Reflection;
using EBX = Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction
{
    /// <summary>
    /// <para>TYPE FLAGS: 0x60</para>
    /// <para>SIZE: 0x0030</para>
    /// <para>SIGNATURE: 0xC7970FE0</para>
    /// </summary>
    [EBX.TypeInfo(99, 8, 0x0030)]
    [EBX.TypeInternalFlags(0x60)]
    [EBX.NameHash(0x37164819)]
    [EBX.TypeGuid("5f9d922f-b425-4d95-1339-6daa28c230a6")]
    [EBX.TypeSignature(0xC7970FE0)]
    [EBX.ArrayGuid("5f9d922f-b425-4d95-1339-6daa28c230a7")]
    [EBX.ArraySignature(0xC7970FE0)]
    [EBX.ArrayName("ScenarioBoundExtensionAsset[]")]
    [EBX.IsAbstract]
    public class ScenarioBoundExtensionAsset : ScenarioExtensionAsset
    {
    }
}
