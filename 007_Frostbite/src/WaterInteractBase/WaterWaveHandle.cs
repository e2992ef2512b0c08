/*
 * Declares an empty value type that exists only to carry reflection metadata. With no fields,
 * every instance is identical and the constructor does nothing.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WaterInteractBase
{
    [TypeInfoAttribute(69, 8, 16)]
    [NameHashAttribute(791449238u)]
    [TypeGuidAttribute("e58a9586-dd3e-77f5-08e2-6a71e7ed16d5")]
    [TypeSignatureAttribute(4252999193u)]
    [ArrayGuidAttribute("e58a9586-dd3e-77f5-08e2-6a71e7ed16d6")]
    [ArraySignatureAttribute(4252999193u)]
    [ArrayNameAttribute("WaterWaveHandle[]")]
    public struct WaterWaveHandle
    {
        public WaterWaveHandle()
        {
        }
    }
}
