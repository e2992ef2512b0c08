/*
 * Declares a reflected runtime game module type that also implements the animation runtime module
 * interface; it adds no members, and the class is not C# abstract despite its IsAbstract
 * attribute.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
    [TypeInfo((ushort)99, (byte)0, (ushort)40)]
    [NameHash(928458163u)]
    [TypeGuid("7351cffd-7db6-27b1-a3e3-36075b110827")]
    [ArrayGuid("7351cffd-7db6-27b1-a3e3-36075b110828")]
    [ArrayName("AnimationMotionSynthesisExtensionRuntimeGameModule[]")]
    [IsAbstract]
    public class AnimationMotionSynthesisExtensionRuntimeGameModule : Frostbite.GameplaySim.GameModule, Frostbite.AnimationBase.IAnimationRuntimeModule {
        public AnimationMotionSynthesisExtensionRuntimeGameModule() { }
    }
}
