/*
 * Declares a struct with no fields, known only by its reflection type and array identity.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(69)), ((byte)(16)), ((ushort)(48)))]
    [Sdk.Reflection.NameHashAttribute(3568833998u)]
    [Sdk.Reflection.TypeGuidAttribute("63030924-c381-4c79-617a-c7fd5868f50d")]
    [Sdk.Reflection.TypeSignatureAttribute(4167163600u)]
    [Sdk.Reflection.ArrayGuidAttribute("63030924-c381-4c79-617a-c7fd5868f50e")]
    [Sdk.Reflection.ArraySignatureAttribute(4167163600u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsTriangle[]")]
    public struct FifaPhysicsTriangle {

        /// <summary>
        /// The empty constructor sets nothing, so new FifaPhysicsTriangle() and
        /// default(FifaPhysicsTriangle) produce the same value.
        /// </summary>
        public FifaPhysicsTriangle() {
        }
    }
}
