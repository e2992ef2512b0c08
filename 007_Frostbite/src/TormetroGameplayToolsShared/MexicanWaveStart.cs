/*
 * Gameplay message with no fields of its own, so the type alone serves as the signal that starts a
 * Mexican wave.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, (ushort)32)][Sdk.Reflection.TypeInternalFlagsAttribute(224)][Sdk.Reflection.NameHashAttribute(3454616366)][Sdk.Reflection.TypeGuidAttribute("b519c17d-afcd-3d2d-1480-f4542c55da61")][Sdk.Reflection.TypeSignatureAttribute(2304248105)][Sdk.Reflection.ArrayGuidAttribute("b519c17d-afcd-3d2d-1480-f4542c55da62")][Sdk.Reflection.ArraySignatureAttribute(2304248105)][Sdk.Reflection.ArrayNameAttribute("MexicanWaveStart[]")]public class MexicanWaveStart : Jallara.SolneFen.GamePlay_MessageBase
{
}
