/*
 * Declares a memberless struct described only by reflection attributes, and unlike the other types
 * here it has no ArrayGuid or ArrayName.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(981547730u)]
    [Sdk.Reflection.TypeGuidAttribute("8cc7a782-8714-057f-6100-b3089f4b4014")]
    public struct EventSyncReachedClientMessage
    {
    }
}
