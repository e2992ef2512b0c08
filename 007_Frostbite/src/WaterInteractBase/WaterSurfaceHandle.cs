/*
 * Declares a value type with reflection attributes but no fields, so all instances are identical
 * and the parameterless constructor performs no work.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WaterInteractBase
{
    [TypeInfoAttribute(69, 8, 16)]
    [NameHashAttribute(1234497760u)]
    [TypeGuidAttribute("66b5d5fa-5759-e66c-6811-342039319ddf")]
    [TypeSignatureAttribute(3300682881u)]
    [ArrayGuidAttribute("66b5d5fa-5759-e66c-6811-342039319de0")]
    [ArraySignatureAttribute(3300682881u)]
    [ArrayNameAttribute("WaterSurfaceHandle[]")]
    public struct WaterSurfaceHandle
    {
        public WaterSurfaceHandle()
        {
        }
    }
}
