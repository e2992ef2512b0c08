/*
 * Makes ClientCameraEntity an empty subclass of GameplaySim.CameraEntityBase.
 * ClientLookAtCameraEntity further down derives from it, so any member added here reaches that
 * type too. ClientTargetCameraEntity skips this class and uses CameraEntityBase directly.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)232)]
    [Sdk.Reflection.NameHashAttribute(3071957971u)]
    [Sdk.Reflection.TypeGuidAttribute("e2b88f36-ca44-c104-6ffe-d53205f1e418")]
    [Sdk.Reflection.ArrayGuidAttribute("e2b88f36-ca44-c104-6ffe-d53205f1e419")]
    [Sdk.Reflection.ArrayNameAttribute("ClientCameraEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientCameraEntity : Frostbite.GameplaySim.CameraEntityBase
    {
        public ClientCameraEntity()
        {
        }
    }
}
