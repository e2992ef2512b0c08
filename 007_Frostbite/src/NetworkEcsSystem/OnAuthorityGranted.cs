/*
 * Declares OnAuthorityGranted as a struct with no fields and an explicit parameterless constructor
 * that does nothing, so every instance is identical and only the type carries meaning.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.NetworkEcsSystem
{
    [NameHash(3544333402)]
    [TypeGuid("e4dad414-96f1-6ed2-dcb3-0cc8f982de2e")]
    [TypeSignature(898792592)]
    [ArrayGuid("e4dad414-96f1-6ed2-dcb3-0cc8f982de2f")]
    [ArraySignature(898792592)]
    [ArrayName(@"OnAuthorityGranted[]")]
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    public struct OnAuthorityGranted
    {
        public OnAuthorityGranted()
        {
        }
    }
}
