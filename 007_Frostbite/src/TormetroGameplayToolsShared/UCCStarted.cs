/*
 * Declares a gameplay message with no fields beyond GamePlay_MessageBase, so the message carries
 * information through its type alone, identified to reflection by the attributes.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(3398738659)]
    [Sdk.Reflection.TypeGuid("c520e6e2-f935-fa32-78a7-c338d08593bd")]
    [Sdk.Reflection.TypeSignature(2179118590)]
    [Sdk.Reflection.ArrayGuid("c520e6e2-f935-fa32-78a7-c338d08593be")]
    [Sdk.Reflection.ArraySignature(2179118590)]
    [Sdk.Reflection.ArrayName("UCCStarted[]")]
    public class UCCStarted : Jallara.SolneFen.GamePlay_MessageBase
    {
    }
}
