/*
 * Declares a struct with no fields or logic. Attributes carry its name hash, type GUID and type
 * info, and the constructor performs no work.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2032218473)]
    [global::Sdk.Reflection.TypeGuidAttribute("91ddf7de-608d-d471-16a6-1cf433965b06")]
    public struct ServerPlayerKitPickedupMessage
    {
        public ServerPlayerKitPickedupMessage()
        {
        }
    }
}
