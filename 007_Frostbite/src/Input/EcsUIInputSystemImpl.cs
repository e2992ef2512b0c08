/*
 * Holds SystemStateComponent, an EcsComponent with no members of its own. It is nested inside an
 * otherwise empty EcsUIInputSystemImpl class, which only scopes the qualified name recorded in
 * OriginalName.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.Input
{
    public class EcsUIInputSystemImpl
    {
        [NameHash(3488515817)]
        [TypeGuid("9be1a3ed-9d6b-4927-cb80-a18177669a5a")]
        [TypeSignature(4294967295)]
        [ArrayGuid("9be1a3ed-9d6b-4927-cb80-a18177669a5b")]
        [ArraySignature(4294967295)]
        [ArrayName(@"EcsUIInputSystemImpl::SystemStateComponent[]")]
        [OriginalName(@"EcsUIInputSystemImpl::SystemStateComponent")]
        [TypeInfo(99, 8, 104)]
        [TypeInternalFlags(64)]
        public class SystemStateComponent : EcsComponent
        {
        }
    }
}
