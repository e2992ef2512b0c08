/*
 * Declares WaterPhysicsBodyData as a subclass of PhysicsBodyData with no members;
 * StaticWaterPhysicsBodyData derives from it and likewise adds nothing.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(88)))]
    [TypeInternalFlagsAttribute(((ushort)(576)))]
    [NameHashAttribute(2225318534)]
    [TypeGuidAttribute("7ac61ed3-fe7b-e8f2-7613-341a0264cf1d")]
    [TypeSignatureAttribute(1062651074)]
    [ArrayGuidAttribute("7ac61ed3-fe7b-e8f2-7613-341a0264cf1e")]
    [ArraySignatureAttribute(1062651074)]
    [ArrayNameAttribute("WaterPhysicsBodyData[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class WaterPhysicsBodyData : PhysicsBodyData {
        }
}
