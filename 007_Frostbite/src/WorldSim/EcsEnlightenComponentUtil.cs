/*
 * Holds no data and no behaviour; the type consists only of its attribute metadata, and its array
 * entry carries the same signature value as the type itself.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(259073020)]
    [Sdk.Reflection.TypeGuidAttribute("6e8e9cac-e451-c7fb-da53-6b428e79bd9b")]
    [Sdk.Reflection.TypeSignatureAttribute(1155464031)]
    [Sdk.Reflection.ArrayGuidAttribute("6e8e9cac-e451-c7fb-da53-6b428e79bd9c")]
    [Sdk.Reflection.ArraySignatureAttribute(1155464031)]
    [Sdk.Reflection.ArrayNameAttribute("EcsEnlightenComponentUtil[]")]
    public struct EcsEnlightenComponentUtil
    {
        /// <summary>
        /// The constructor does nothing, so calling it gives exactly what default gives.
        /// </summary>
        public EcsEnlightenComponentUtil()
        {
        }
    }
}
