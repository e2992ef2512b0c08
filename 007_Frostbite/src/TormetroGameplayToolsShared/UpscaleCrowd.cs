/*
 * Declares a gameplay message with no fields beyond GamePlay_MessageBase, so the message carries
 * information through its type alone, identified to reflection by the attributes.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(2631160864)]
    [Sdk.Reflection.TypeGuid("9eda4ec4-eb7a-1701-bef4-86dc7f1d8ea6")]
    [Sdk.Reflection.TypeSignature(799606943)]
    [Sdk.Reflection.ArrayGuid("9eda4ec4-eb7a-1701-bef4-86dc7f1d8ea7")]
    [Sdk.Reflection.ArraySignature(799606943)]
    [Sdk.Reflection.ArrayName("UpscaleCrowd[]")]
    public class UpscaleCrowd : Jallara.SolneFen.GamePlay_MessageBase
    {
    }
}
