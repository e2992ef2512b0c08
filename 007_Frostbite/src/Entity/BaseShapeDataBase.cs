/*
 * Declares an abstract reflected type that extends GameObjectData without adding fields, so it
 * carries only its own identity attributes.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1563816907U)]
    [TypeGuid("41a860f1-65a2-a4af-c614-85876be49b9a")]
    [TypeSignature(1013239571U)]
    [ArrayGuid("41a860f1-65a2-a4af-c614-85876be49b9b")]
    [ArraySignature(1013239571U)]
    [ArrayName("BaseShapeDataBase[]")]
    [IsAbstract]
    public class BaseShapeDataBase : GameObjectData {
    }
}
