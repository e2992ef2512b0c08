/*
 * Declares an abstract Entity subclass with no fields or behaviour of its own; its attributes
 * alone describe it to reflection.
 */
namespace Frostbite.FifaCameraSystem {
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(0x63, 0x0, 0x90)]
    [NameHash(0x0F55304B)]
    [TypeGuid("4adca82f-950e-8d8a-2286-90f9e35f7790")]
    [ArrayGuid("4adca82f-950e-8d8a-2286-90f9e35f7791")]
    [ArrayName("FifaDebugFreeCamEntity[]")]
    [IsAbstract]
    public class FifaDebugFreeCamEntity : Entity
    {
        public FifaDebugFreeCamEntity(){}
    }
}
