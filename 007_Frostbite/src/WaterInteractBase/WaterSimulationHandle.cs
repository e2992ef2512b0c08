/*
 * Declares an empty value type that carries reflection metadata through attributes. It has no
 * fields, so instances cannot differ, and its constructor does nothing.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WaterInteractBase
{
    [TypeInfoAttribute(69, 8, 16)]
    [NameHashAttribute(1502356683u)]
    [TypeGuidAttribute("02ff69f1-7673-ff90-f86f-7fd9eeee290a")]
    [TypeSignatureAttribute(2035894903u)]
    [ArrayGuidAttribute("02ff69f1-7673-ff90-f86f-7fd9eeee290b")]
    [ArraySignatureAttribute(2035894903u)]
    [ArrayNameAttribute("WaterSimulationHandle[]")]
    public struct WaterSimulationHandle
    {
        public WaterSimulationHandle()
        {
        }
    }
}
