/*
 * Declares a field-less value type described only by its reflection attributes. Every instance is
 * the same, and the explicit parameterless constructor has an empty body.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WaterInteractBase
{
    [TypeInfoAttribute(69, 8, 16)]
    [NameHashAttribute(1480285064u)]
    [TypeGuidAttribute("abe4170b-db7c-babd-00f0-93bcbada0b0d")]
    [TypeSignatureAttribute(3915312610u)]
    [ArrayGuidAttribute("abe4170b-db7c-babd-00f0-93bcbada0b0e")]
    [ArraySignatureAttribute(3915312610u)]
    [ArrayNameAttribute("WaterGlobalHandle[]")]
    public struct WaterGlobalHandle
    {
        public WaterGlobalHandle()
        {
        }
    }
}
