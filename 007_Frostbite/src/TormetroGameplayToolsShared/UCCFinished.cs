/*
 * Declares a gameplay message with no fields beyond GamePlay_MessageBase, so the message carries
 * information through its type alone, identified to reflection by the attributes.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(2069419715)]
    [Sdk.Reflection.TypeGuid("f1f86345-0cb4-7780-8c7e-8a78a211b61d")]
    [Sdk.Reflection.TypeSignature(1237967896)]
    [Sdk.Reflection.ArrayGuid("f1f86345-0cb4-7780-8c7e-8a78a211b61e")]
    [Sdk.Reflection.ArraySignature(1237967896)]
    [Sdk.Reflection.ArrayName("UCCFinished[]")]
    public class UCCFinished : Jallara.SolneFen.GamePlay_MessageBase
    {
    }
}
