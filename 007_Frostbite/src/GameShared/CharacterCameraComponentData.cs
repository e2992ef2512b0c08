/*
 * Describes a character's camera setup: a list of references to TargetCameraData and the axis
 * treated as forward. The Cameras getter returns the stored list itself rather than a copy, so a
 * caller that adds to or removes from it changes this object's list directly.
 */
namespace Frostbite.GameShared
{
    using System.Collections.Generic;
    using Frostbite.Entity;
    using Frostbite.GameplaySim;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(748268560)]
    [TypeGuid("d12cc9da-74b9-f9cd-2635-721e5dd2f9e6")]
    [TypeSignature(3405651201)]
    [ArrayGuid("d12cc9da-74b9-f9cd-2635-721e5dd2f9e7")]
    [ArraySignature(3405651201)]
    [ArrayName("CharacterCameraComponentData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterCameraComponentData : GameComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(137, 112, typeof(TargetCameraData))]
        [NameHash(214738191)]
        public List<PointerRef> Cameras
        {
            get
            {
                return _Cameras;
            }
            // Stores whatever list it is given, null included. Nothing here restores the empty
            // list that the field initializer creates.
            set
            {
                _Cameras = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(49419, 120)]
        [NameHash(2479738088)]
        public CharacterCameraForwardAxis CameraForwardAxis
        {
            get
            {
                return _CameraForwardAxis;
            }
            set
            {
                _CameraForwardAxis = value;
            }
        }

        /// <summary>
        /// Initialized to an empty list, so a new instance has zero cameras rather than a null
        /// list.
        /// </summary>
        private List<PointerRef> _Cameras = new List<PointerRef>();
        private CharacterCameraForwardAxis _CameraForwardAxis = CharacterCameraForwardAxis.CharacterCameraForwardAxis_ZAxis;
    }
}
