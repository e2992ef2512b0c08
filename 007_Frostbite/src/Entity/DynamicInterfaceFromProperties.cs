/*
 * Declares an abstract reflected type that derives from DynamicInterfaceData without adding
 * fields, so it carries only its own identity attributes.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(70194073U)]
    [TypeGuid("e5a7e05d-69c7-3335-c64e-5f299d87a5cc")]
    [TypeSignature(120825855U)]
    [ArrayGuid("e5a7e05d-69c7-3335-c64e-5f299d87a5cd")]
    [ArraySignature(120825855U)]
    [ArrayName("DynamicInterfaceFromProperties[]")]
    [IsAbstract]
    public class DynamicInterfaceFromProperties : DynamicInterfaceData {
    }
}
