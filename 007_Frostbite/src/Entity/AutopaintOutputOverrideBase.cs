/*
 * Declares an abstract reflected data container type with no fields of its own. Only its
 * attributes, which give the identity of the type and of its array form, set it apart from
 * DataContainer.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(3798709346U)]
    [TypeGuid("2f8fa66a-0f10-b34b-f223-446ccfabf124")]
    [TypeSignature(1651839602U)]
    [ArrayGuid("2f8fa66a-0f10-b34b-f223-446ccfabf125")]
    [ArraySignature(1651839602U)]
    [ArrayName("AutopaintOutputOverrideBase[]")]
    [IsAbstract]
    public class AutopaintOutputOverrideBase : Jallara.Reflection.DataContainer {
    }
}
