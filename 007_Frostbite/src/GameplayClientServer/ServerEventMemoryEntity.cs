/*
 * A member-less entity class on Frostbite.Entity.Entity, described by its attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// IsAbstractAttribute marks it abstract for reflection; the C# class stays instantiable.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 1472179450)]
    [Sdk.Reflection.TypeGuidAttribute("f5815a0a-580a-769d-a2ca-9a9c38816f64")]
    [Sdk.Reflection.ArrayGuidAttribute("f5815a0a-580a-769d-a2ca-9a9c38816f65")]
    [Sdk.Reflection.ArrayNameAttribute("ServerEventMemoryEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerEventMemoryEntity : Frostbite.Entity.Entity {
    }

}
