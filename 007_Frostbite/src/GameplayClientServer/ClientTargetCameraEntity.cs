/*
 * Declares ClientTargetCameraEntity directly on GameplaySim.CameraEntityBase rather than through
 * ClientCameraEntity. It also nests a Callback type, and declares no fields of its own.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
    [Sdk.Reflection.NameHashAttribute(374035035u)]
    [Sdk.Reflection.TypeGuidAttribute("cef03ff5-d864-1b49-c70d-3ce5d7a2b36a")]
    [Sdk.Reflection.ArrayGuidAttribute("cef03ff5-d864-1b49-c70d-3ce5d7a2b36b")]
    [Sdk.Reflection.ArrayNameAttribute("ClientTargetCameraEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientTargetCameraEntity : Frostbite.GameplaySim.CameraEntityBase
    {
        public ClientTargetCameraEntity()
        {
        }
        
        /// <summary>
        /// Callback is a nested subclass of GameplaySim.TargetCameraCallback with its own name hash
        /// and GUIDs. OriginalNameAttribute records the qualified name
        /// ClientTargetCameraEntity::Callback, and the array name follows the same form. Like its
        /// outer class, it has only an empty constructor.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
        [Sdk.Reflection.OriginalNameAttribute("ClientTargetCameraEntity::Callback")]
        [Sdk.Reflection.NameHashAttribute(3797278998u)]
        [Sdk.Reflection.TypeGuidAttribute("4bac54f8-f6d7-be3f-11ce-95ac3bf01a83")]
        [Sdk.Reflection.ArrayGuidAttribute("4bac54f8-f6d7-be3f-11ce-95ac3bf01a84")]
        [Sdk.Reflection.ArrayNameAttribute("ClientTargetCameraEntity::Callback[]")]
        [Sdk.Reflection.IsAbstractAttribute()]
        public class Callback : Frostbite.GameplaySim.TargetCameraCallback
        {
            public Callback()
            {
            }
        }
    }
}
