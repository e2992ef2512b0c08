/*
 * Declares an empty value type that has reflection attributes but no fields, so all instances are
 * alike and its parameterless constructor does nothing.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WaterInteractBase
{
    [TypeInfoAttribute(69, 8, 16)]
    [NameHashAttribute(1477381302u)]
    [TypeGuidAttribute("5c1dc526-a788-e9c1-bf00-171c239672ec")]
    [TypeSignatureAttribute(214171013u)]
    [ArrayGuidAttribute("5c1dc526-a788-e9c1-bf00-171c239672ed")]
    [ArraySignatureAttribute(214171013u)]
    [ArrayNameAttribute("WaterExclusionHandle[]")]
    public struct WaterExclusionHandle
    {
        public WaterExclusionHandle()
        {
        }
    }
}
