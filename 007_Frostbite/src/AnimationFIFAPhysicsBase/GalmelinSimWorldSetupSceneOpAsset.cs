/*
 * Extends FIFASimWorldSetupSceneOpAsset with one more flag, WorldActive, which starts false and is
 * a plain get/set. It sits beside the inherited Active flag rather than replacing it.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 128), TypeInternalFlags(96), NameHash(3376300299U), TypeGuid("b2819c8d-7647-e03c-232c-748b42833fae"), TypeSignature(788572037U), ArrayGuid("b2819c8d-7647-e03c-232c-748b42833faf"), ArraySignature(788572037U), ArrayName("GalmelinSimWorldSetupSceneOpAsset[]")]
    public class GalmelinSimWorldSetupSceneOpAsset : FIFASimWorldSetupSceneOpAsset
    {
        /// <summary>
        /// FieldIndex 13 follows the base class's last index, which is 12 on CreateGoalNet.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(33095, 120U, null), NameHash(3891908052U)]
        public bool WorldActive
        {
            get
            {
                return _WorldActive;
            }
            set
            {
                _WorldActive = value;
            }
        }

        private bool _WorldActive;
    }
}
