/*
 * A metadata-only Entity subclass. Its array GUID ends in 1a, which is the hexadecimal successor
 * of the type GUID's final 19.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(4084432041u)]
    [Sdk.Reflection.TypeGuid("eab940c0-a253-b66f-2f53-99cbf88c8319")]
    [Sdk.Reflection.ArrayGuid("eab940c0-a253-b66f-2f53-99cbf88c831a")]
    [Sdk.Reflection.ArrayName("FloatHubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class FloatHubEntity : Entity
    {
        public FloatHubEntity()
        {

        }
    }
}
