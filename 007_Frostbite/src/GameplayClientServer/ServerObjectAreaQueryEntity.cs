/*
 * Defines a server type over ObjectAreaQueryEntity that adds no members of its own.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// The abstract marker exists only in reflection; the C# class itself is not abstract.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)112)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 1262955170)]
    [Sdk.Reflection.TypeGuidAttribute("4541be45-6927-a87e-f5f6-9e235048b730")]
    [Sdk.Reflection.ArrayGuidAttribute("4541be45-6927-a87e-f5f6-9e235048b731")]
    [Sdk.Reflection.ArrayNameAttribute("ServerObjectAreaQueryEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerObjectAreaQueryEntity : Frostbite.GameplaySim.ObjectAreaQueryEntity {
    }

}
