/*
 * Nests InternalSystemData, a SharedObject subclass with no members, inside an outer class that
 * has no members of its own. The nesting gives the type the qualified name its OriginalName
 * attribute records.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.NetworkEcsSystem
{
    public class NetworkReplicationSystemImpl
    {
        [NameHash(2078480711)]
        [TypeGuid("b1bc5693-6b56-8c87-4e99-55d0a2313f50")]
        [ArrayGuid("b1bc5693-6b56-8c87-4e99-55d0a2313f51")]
        [ArrayName(@"NetworkReplicationSystemImpl::InternalSystemData[]")]
        [OriginalName(@"NetworkReplicationSystemImpl::InternalSystemData")]
        [IsAbstract()]
        [TypeInfo(99, 0, 16)]
        [TypeInternalFlags(64)]
        public class InternalSystemData : SharedObject
        {
        }
    }
}
