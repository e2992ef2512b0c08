/*
 * Extends ClientCameraEntity without adding members, so ClientLookAtCameraEntity inherits through
 * that class down to GameplaySim.CameraEntityBase. Its own attributes give it a separate name hash
 * and GUID pair.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)232)]
    [Sdk.Reflection.NameHashAttribute(1237549902u)]
    [Sdk.Reflection.TypeGuidAttribute("86f9742a-2ca0-f105-611c-17ababda8773")]
    [Sdk.Reflection.ArrayGuidAttribute("86f9742a-2ca0-f105-611c-17ababda8774")]
    [Sdk.Reflection.ArrayNameAttribute("ClientLookAtCameraEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientLookAtCameraEntity : Frostbite.GameplayClientServer.ClientCameraEntity
    {
        public ClientLookAtCameraEntity()
        {
        }
    }
}
