/*
 * Declares OnAuthorityReleased, a struct with no fields and an empty parameterless constructor,
 * matching OnAuthorityGranted in shape; instances hold nothing beyond their type.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.NetworkEcsSystem
{
    [NameHash(1886910951)]
    [TypeGuid("eec60fbb-dae5-83e5-b965-407edc3a1949")]
    [TypeSignature(2566394473)]
    [ArrayGuid("eec60fbb-dae5-83e5-b965-407edc3a194a")]
    [ArraySignature(2566394473)]
    [ArrayName(@"OnAuthorityReleased[]")]
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    public struct OnAuthorityReleased
    {
        public OnAuthorityReleased()
        {
        }
    }
}
