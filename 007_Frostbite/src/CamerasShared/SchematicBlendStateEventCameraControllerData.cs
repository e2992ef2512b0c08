/*
 * Holds the names of four events tied to a camera behaviour being pushed, popped, blending out and
 * finishing its blend in. Each name has a default string and a plain get/set property, so a fresh
 * instance is usable without setting anything. Raising the events is left to code that reads these
 * names.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(4127027137u)]
    [TypeGuid("4a284a47-5063-4ad5-234f-20921689f053")]
    [TypeSignature(1859093618u)]
    [ArrayGuid("4a284a47-5063-4ad5-234f-20921689f054")]
    [ArraySignature(1859093618u)]
    [ArrayName("SchematicBlendStateEventCameraControllerData[]")]
    public class SchematicBlendStateEventCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Each default is a literal string, so an unassigned field never starts null. No setter
        /// checks its input, so null or an empty string can still be stored.
        /// </summary>
        private string _OnPopEventName = "OnCameraBehaviourPopped";
        private string _OnPushEventName = "OnCameraBehaviourPushed";
        private string _OnBlendOutEventName = "OnCameraBehaviourBlendingOut";
        /// <summary>
        /// These names are only stored here; renaming one in data requires whatever listens for the
        /// event to use the new name.
        /// </summary>
        private string _OnBlendInCompleteEventName = "OnCameraBehaviourBlendingInComplete";

        #region Public Fields

        /// <summary>
        /// OnPopEventName is declared first but has FieldIndex 4, the last of the four.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(231, 32)]
        [NameHash(1451443475u)]
        public string OnPopEventName
        {
            get
            {
                return _OnPopEventName;
            }
            set
            {
                _OnPopEventName = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 puts the push event first.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 40)]
        [NameHash(692205055u)]
        public string OnPushEventName
        {
            get
            {
                return _OnPushEventName;
            }
            set
            {
                _OnPushEventName = value;
            }
        }

        /// <summary>
        /// FieldIndex 2; the getter returns exactly the stored string with no fallback to the
        /// default.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 48)]
        [NameHash(3602068751u)]
        public string OnBlendOutEventName
        {
            get
            {
                return _OnBlendOutEventName;
            }
            set
            {
                _OnBlendOutEventName = value;
            }
        }

        /// <summary>
        /// FieldIndex 3; if set to null, the getter returns null rather than
        /// "OnCameraBehaviourBlendingInComplete".
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 56)]
        [NameHash(1920022518u)]
        public string OnBlendInCompleteEventName
        {
            get
            {
                return _OnBlendInCompleteEventName;
            }
            set
            {
                _OnBlendInCompleteEventName = value;
            }
        }

        #endregion
    }
}
