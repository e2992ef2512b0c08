/*
 * Declares LoadSetplaySyncData, a gameplay message with no fields, so the type alone is the signal
 * it carries.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)][Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)][Sdk.Reflection.NameHashAttribute(3289469404)][Sdk.Reflection.TypeGuidAttribute("187f2d25-f701-d963-41d0-ee8fc5bf56c6")][Sdk.Reflection.TypeSignatureAttribute(2917699484)][Sdk.Reflection.ArrayGuidAttribute("187f2d25-f701-d963-41d0-ee8fc5bf56c7")][Sdk.Reflection.ArraySignatureAttribute(2917699484)][Sdk.Reflection.ArrayNameAttribute("LoadSetplaySyncData[]")]public class LoadSetplaySyncData : Jallara.SolneFen.GamePlay_MessageBase
{
}
