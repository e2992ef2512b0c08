/*
 * Declares an empty entity type derived from Frostbite.Entity.Entity, carrying the IsAbstract flag
 * and otherwise defined only by its hash, GUID and array-name attributes.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3179080989)]
    [TypeGuid("274f9452-6ba9-5d3e-cf14-64d4fcdb39bc")]
    [ArrayGuid("274f9452-6ba9-5d3e-cf14-64d4fcdb39bd")]
    [ArrayName("ConditionalStringEntity[]")]
    [IsAbstract]
    public class ConditionalStringEntity : Frostbite.Entity.Entity
    {
    }
}
