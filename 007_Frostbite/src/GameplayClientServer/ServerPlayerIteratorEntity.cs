namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// ServerPlayerIteratorEntity is a sender entity for iterating all player.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 262122433)]
    [Sdk.Reflection.TypeGuidAttribute("42f11ad6-b1fc-8801-b3ac-8618cc1eb308")]
    [Sdk.Reflection.ArrayGuidAttribute("42f11ad6-b1fc-8801-b3ac-8618cc1eb309")]
    [Sdk.Reflection.ArrayNameAttribute("ServerPlayerIteratorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerPlayerIteratorEntity : Frostbite.GameplaySim.PlayerIteratorEntity {
    }

}
