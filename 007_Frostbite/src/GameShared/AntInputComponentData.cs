/*
 * Declares a component data type with no fields of its own. Everything it carries comes from
 * GameComponentData, plus the reflection attributes attached here.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(576)]
    [NameHash(3163239419)]
    [TypeGuid("e00678e0-525e-25db-7a33-7307560f8373")]
    [TypeSignature(4258767842)]
    [ArrayGuid("e00678e0-525e-25db-7a33-7307560f8374")]
    [ArraySignature(4258767842)]
    [ArrayName("AntInputComponentData[]")]
    [ArrayTypeInfo(137)]
    public class AntInputComponentData : GameComponentData
    {
    }
}
