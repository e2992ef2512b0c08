/*
 * Declares StaticWaterPhysicsBodyData as a subclass of WaterPhysicsBodyData that adds no fields,
 * so its data is exactly what WaterPhysicsBodyData and PhysicsBodyData provide.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(88)))]
    [TypeInternalFlagsAttribute(((ushort)(576)))]
    [NameHashAttribute(1665549415)]
    [TypeGuidAttribute("e41f23ae-7ab6-5eee-fa15-07d5b2d5083d")]
    [TypeSignatureAttribute(1515738215)]
    [ArrayGuidAttribute("e41f23ae-7ab6-5eee-fa15-07d5b2d5083e")]
    [ArraySignatureAttribute(1515738215)]
    [ArrayNameAttribute("StaticWaterPhysicsBodyData[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class StaticWaterPhysicsBodyData : WaterPhysicsBodyData {
        }
}
