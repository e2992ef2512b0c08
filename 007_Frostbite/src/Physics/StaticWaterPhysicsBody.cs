/*
 * Declares StaticWaterPhysicsBody as an empty subclass of WaterPhysicsBody, tagged with
 * IsAbstractAttribute although the C# class itself is not abstract.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(72)))]
    [NameHashAttribute(3608690027)]
    [TypeGuidAttribute("e670e6e6-b26d-dc44-62ad-0f8e390e8ffe")]
    [ArrayGuidAttribute("e670e6e6-b26d-dc44-62ad-0f8e390e8fff")]
    [ArrayNameAttribute("StaticWaterPhysicsBody[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    [IsAbstractAttribute()]
    public class StaticWaterPhysicsBody : WaterPhysicsBody {
        }
}
