/*
 * Declares a gameplay message with no fields beyond GamePlay_MessageBase, so the message carries
 * information through its type alone, identified to reflection by the attributes.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(4036337888)]
    [Sdk.Reflection.TypeGuid("1e1ea3ec-bd41-5b5b-3c67-3190e84ba72c")]
    [Sdk.Reflection.TypeSignature(764947111)]
    [Sdk.Reflection.ArrayGuid("1e1ea3ec-bd41-5b5b-3c67-3190e84ba72d")]
    [Sdk.Reflection.ArraySignature(764947111)]
    [Sdk.Reflection.ArrayName("EnableUCCHighResCrowd[]")]
    public class EnableUCCHighResCrowd : Jallara.SolneFen.GamePlay_MessageBase
    {
    }
}
