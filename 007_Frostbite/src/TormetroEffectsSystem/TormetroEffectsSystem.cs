/*
 * Declares TormetroEffectsSystem as a BCEffectsSystemBase subtype with no members.
 * IsAbstractAttribute marks it abstract for reflection, while the C# class stays instantiable.
 */
using Frostbite.BroadcastingRuntime;

namespace Frostbite.TormetroEffectsSystem;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
[Sdk.Reflection.NameHashAttribute(1906020815u)]
[Sdk.Reflection.TypeGuidAttribute("fe653bd9-cd07-4713-9126-9c39f07dd206")]
[Sdk.Reflection.ArrayGuidAttribute("fe653bd9-cd07-4713-9126-9c39f07dd207")]
[Sdk.Reflection.ArrayNameAttribute("TormetroEffectsSystem[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class TormetroEffectsSystem : BCEffectsSystemBase
{
}
