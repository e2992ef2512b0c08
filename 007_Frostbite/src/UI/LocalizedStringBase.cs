/*
 * Declares an abstract, field-less data container; reflection marks it abstract, and
 * LocalizedString does not derive from it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(704)]
    [NameHash(2724896238u)]
    [TypeGuid("6d6200d0-ba46-28a7-8be2-328caa4c4ced")]
    [TypeSignature(3172861299u)]
    [ArrayGuid("6d6200d0-ba46-28a7-8be2-328caa4c4cee")]
    [ArraySignature(3172861299u)]
    [ArrayName("LocalizedStringBase[]")]
    [IsAbstract]
    public class LocalizedStringBase : DataContainer
    {
    }
}
