/*
 * Declares an int-backed three-way switch, with reflection metadata for the type and its array.
 */
namespace Jallara.DebugStream;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1618147968u)]
[Sdk.Reflection.TypeGuidAttribute("cf8a7965-8ff3-3804-0740-d4e2a30a79c0")]
[Sdk.Reflection.TypeSignatureAttribute(1489229371u)]
[Sdk.Reflection.ArrayGuidAttribute("cf8a7965-8ff3-3804-0740-d4e2a30a79c1")]
[Sdk.Reflection.ArraySignatureAttribute(1489229371u)]
[Sdk.Reflection.ArrayNameAttribute("DesyncLogEnable[]")]
public enum DesyncLogEnable : int
{
    /// <summary>
    /// Default is 0, so an unset field holds it, rather than On at 1 or Off at 2.
    /// </summary>
    DesyncLogEnable_Default,
    DesyncLogEnable_On,
    DesyncLogEnable_Off
}
