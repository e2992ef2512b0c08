/*
 * Registers AllLocalPlayersGateEntity as a subtype of Frostbite.Entity.Entity that adds no fields
 * or logic. The attributes carry its reflection identity: name hash, a type GUID, an array GUID
 * one higher in the last digit, and an abstract flag.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4120103461u)]
    [Sdk.Reflection.TypeGuidAttribute("ee9bf7a5-726f-367e-f875-4a439e6dd6e8")]
    [Sdk.Reflection.ArrayGuidAttribute("ee9bf7a5-726f-367e-f875-4a439e6dd6e9")]
    [Sdk.Reflection.ArrayNameAttribute("AllLocalPlayersGateEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class AllLocalPlayersGateEntity : Frostbite.Entity.Entity
    {
        public AllLocalPlayersGateEntity()
        {
        }
    }
}
