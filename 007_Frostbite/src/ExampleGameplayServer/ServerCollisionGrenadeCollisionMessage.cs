/*
 * Declares a struct with no fields, methods or logic. Only its attributes hold data: a type GUID,
 * a name hash and type info.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 16, 64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1033888984)]
    [global::Sdk.Reflection.TypeGuidAttribute("5c4347d6-0b11-6ac1-f43b-0f0a88e5a6b2")]
    public struct ServerCollisionGrenadeCollisionMessage
    {
        public ServerCollisionGrenadeCollisionMessage()
        {
        }
    }
}
