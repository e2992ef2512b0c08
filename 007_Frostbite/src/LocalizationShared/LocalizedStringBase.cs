/*
 * Data container type with no fields, flagged IsAbstract; LocalizedString here derives from
 * DataContainer directly, not from this type.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2724896238)]
    [TypeGuid("6d6200d0-ba46-28a7-8be2-328caa4c4ced")]
    [TypeSignature(3172861299)]
    [ArrayGuid("6d6200d0-ba46-28a7-8be2-328caa4c4cee")]
    [ArraySignature(3172861299)]
    [ArrayName("LocalizedStringBase[]")]
    [IsAbstract]
    public class LocalizedStringBase : DataContainer
    {
    }
}
