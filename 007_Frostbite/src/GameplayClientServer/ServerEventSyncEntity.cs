/*
 * Declares an empty subclass of Frostbite.Entity.Entity that carries only reflection attributes.
 * IsAbstract marks it abstract, though the C# declaration has no abstract keyword.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(3363352010u)]
    [Sdk.Reflection.TypeGuidAttribute("52dfd670-c4b0-9faf-11f9-2a303383ec88")]
    [Sdk.Reflection.ArrayGuidAttribute("52dfd670-c4b0-9faf-11f9-2a303383ec89")]
    [Sdk.Reflection.ArrayNameAttribute("ServerEventSyncEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerEventSyncEntity : Frostbite.Entity.Entity
    {
    }
}
