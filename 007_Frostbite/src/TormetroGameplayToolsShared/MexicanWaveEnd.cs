/*
 * Gameplay message with no fields of its own, so the type alone serves as the signal that ends a
 * Mexican wave.
 */
namespace Frostbite.TormetroGameplayToolsShared;

/// <summary>
/// Apart from its name, hash, GUID and signature metadata, this class is identical to
/// MexicanWaveStart.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(99, 8, (ushort)32)][Sdk.Reflection.TypeInternalFlagsAttribute(224)][Sdk.Reflection.NameHashAttribute(1706587753)][Sdk.Reflection.TypeGuidAttribute("d541a51b-af09-613a-379f-4c70dc7269a5")][Sdk.Reflection.TypeSignatureAttribute(3507980462)][Sdk.Reflection.ArrayGuidAttribute("d541a51b-af09-613a-379f-4c70dc7269a6")][Sdk.Reflection.ArraySignatureAttribute(3507980462)][Sdk.Reflection.ArrayNameAttribute("MexicanWaveEnd[]")]public class MexicanWaveEnd : Jallara.SolneFen.GamePlay_MessageBase
{
}
