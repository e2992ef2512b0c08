/*
 * Declares an abstract reflected data container with no fields of its own.
 * DynamicInterfaceFromProperties extends it.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(986440363U)]
    [TypeGuid("e9a5fbab-d16b-f7d2-f2a9-27d17228606a")]
    [TypeSignature(270797530U)]
    [ArrayGuid("e9a5fbab-d16b-f7d2-f2a9-27d17228606b")]
    [ArraySignature(270797530U)]
    [ArrayName("DynamicInterfaceData[]")]
    [IsAbstract]
    public class DynamicInterfaceData : Jallara.Reflection.DataContainer {
    }
}
