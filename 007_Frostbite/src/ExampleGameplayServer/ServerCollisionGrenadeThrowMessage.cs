/*
 * Fieldless struct whose only content is reflection metadata. Its explicit constructor has an
 * empty body, so construction initializes nothing beyond default.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 16, 80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(682206434)]
    [global::Sdk.Reflection.TypeGuidAttribute("e5d81ab6-e565-fd33-c39d-8defdd4a19d5")]
    public struct ServerCollisionGrenadeThrowMessage
    {
        public ServerCollisionGrenadeThrowMessage()
        {
        }
    }
}
