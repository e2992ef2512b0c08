/*
 * Describes a sound graph plugin connection as unconnected, signal, bus or dynamic.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1416496175u)]
[TypeGuid("3f81a081-94da-d090-4b72-2826999da8ad")]
[TypeSignature(2662413738u)]
[ArrayGuid("3f81a081-94da-d090-4b72-2826999da8ae")]
[ArraySignature(2662413738u)]
[ArrayName("SoundGraphPluginConnectionType[]")]
public enum SoundGraphPluginConnectionType
{
    /// <summary>
    /// Unconnected is 0, so a zero-initialized connection field reads as unconnected; the other
    /// kinds run 1 to 3.
    /// </summary>
    SoundGraphPluginConnectionType_Unconnected = 0,
    SoundGraphPluginConnectionType_Signal = 1,
    SoundGraphPluginConnectionType_Bus = 2,
    SoundGraphPluginConnectionType_Dynamic = 3
}
