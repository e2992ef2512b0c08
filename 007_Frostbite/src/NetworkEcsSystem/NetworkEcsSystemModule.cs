/*
 * Declares NetworkEcsSystemModule, a RuntimeModule subclass whose only member is an empty public
 * constructor that runs the base constructor and sets nothing.
 */
using System.Runtime.CompilerServices;
using Frostbite.RuntimeCore;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.NetworkEcsSystem
{
    [NameHash(3670541000)]
    [TypeGuid("d1decc87-0659-a332-8608-017f9b0b61da")]
    [ArrayGuid("d1decc87-0659-a332-8608-017f9b0b61db")]
    [ArrayName(@"NetworkEcsSystemModule[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 24)]
    public class NetworkEcsSystemModule : RuntimeModule
    {
        public NetworkEcsSystemModule()
        {
        }
    }
}
