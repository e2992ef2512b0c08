/*
 * Declares a class with no members of its own, so all state and behavior come from
 * Frostbite.Entity.Entity; it adds only reflection attributes.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtRuntime
{
    [TypeInfo(99, (Byte)0, 176)]
    [NameHash(2475929905)]
    [IsAbstract]
    [TypeGuid("fb14c619-274f-5ddb-17ca-1c8a63e3c893")]
    [ArrayGuid("fb14c619-274f-5ddb-17ca-1c8a63e3c894")]
    [ArrayName("ReplayControllerEntity[]")]
    public class ReplayControllerEntity : Frostbite.Entity.Entity
    {
    }
}
