/*
 * A subclass of Entity with an empty constructor and no members. Everything that distinguishes it
 * is carried by the reflection attributes above the class.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHash(1832742268u)]
    [Sdk.Reflection.TypeGuid("692f538c-729b-8fe6-a5f2-cbcf81dbc146")]
    [Sdk.Reflection.ArrayGuid("692f538c-729b-8fe6-a5f2-cbcf81dbc147")]
    [Sdk.Reflection.ArrayName("DelayEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class DelayEntity : Entity
    {
        public DelayEntity()
        {

        }
    }
}
