/*
 * Declares a spatial entity type over Frostbite.Entity.SpatialEntity that adds no members.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Array GUID ends 859c, one above the type GUID's 859b.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)240)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 800518500)]
    [Sdk.Reflection.TypeGuidAttribute("992184b0-e31c-74ca-535b-3e840015859b")]
    [Sdk.Reflection.ArrayGuidAttribute("992184b0-e31c-74ca-535b-3e840015859c")]
    [Sdk.Reflection.ArrayNameAttribute("ServerGameSplineEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerGameSplineEntity : Frostbite.Entity.SpatialEntity {
    }

}
