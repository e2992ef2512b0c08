/*
 * Fieldless struct whose attributes hold all its content. The explicit constructor has an empty
 * body, and the struct defines no other members.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(3962852868)]
    [global::Sdk.Reflection.TypeGuidAttribute("89042329-49e0-7852-2080-2d52a2215f34")]
    public struct ServerVehicleUnspawnMessage
    {
        public ServerVehicleUnspawnMessage()
        {
        }
    }
}
