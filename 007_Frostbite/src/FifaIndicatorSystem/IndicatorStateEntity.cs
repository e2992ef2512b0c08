/*
 * Declares an empty entity type deriving from Frostbite.Entity.Entity. It is flagged with the
 * IsAbstract attribute but is not declared abstract in C#, so only that attribute marks it as
 * abstract.
 */
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value null

using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem
{
    [TypeInfo(99, 0, 136)]
    [NameHash(1183739217)]
    [TypeGuid("93d4a899-5485-09a4-71f9-951606dd2c5b")]
    [ArrayGuid("93d4a899-5485-09a4-71f9-951606dd2c5c")]
    [ArrayName("IndicatorStateEntity[]")]
    [IsAbstract]
    public class IndicatorStateEntity : Frostbite.Entity.Entity
    { 
	}
}
