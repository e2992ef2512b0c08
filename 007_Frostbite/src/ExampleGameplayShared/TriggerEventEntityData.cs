/*
 * Declares a type with no members, derived from this namespace's TriggerEntityData. It is marked
 * with IsAbstract and serves as the base of MultipleTriggerEntityData.
 */
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// Its type attributes follow the same GUID and signature pattern as the other classes, but it
    /// declares no fields of its own.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(563443494u)]
    [Sdk.Reflection.TypeGuid("93004dc0-889f-8a4d-754e-9283ad176fda")]
    [Sdk.Reflection.TypeSignature(3827108782u)]
    [Sdk.Reflection.ArrayGuid("93004dc0-889f-8a4d-754e-9283ad176fdb")]
    [Sdk.Reflection.ArraySignature(3827108782u)]
    [Sdk.Reflection.ArrayName("TriggerEventEntityData[]")]
    [IsAbstract]
    public class TriggerEventEntityData : Frostbite.ExampleGameplayShared.TriggerEntityData
    {
    }
}
