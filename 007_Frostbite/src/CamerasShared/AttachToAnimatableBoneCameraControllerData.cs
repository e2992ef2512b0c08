/*
 * Controller data naming a link and an animatable bone to attach the camera to, both stored as
 * plain strings with non-empty defaults. Field indices 1 and 2 follow whatever the
 * CameraControllerData base declares.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x30)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0x33861753U)]
    [TypeGuidAttribute("018b8663-158c-5302-8d84-f0216914b709")]
    [TypeSignatureAttribute(0x2EC41078)]
    [ArrayGuidAttribute("018b8663-158c-5302-8d84-f0216914b70a")]
    [ArraySignatureAttribute(0x2EC41078)]
    [ArrayNameAttribute("AttachToAnimatableBoneCameraControllerData[]")]
    public class AttachToAnimatableBoneCameraControllerData : global::Frostbite.CamerasShared.CameraControllerData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 32, null)]
        [NameHashAttribute(0x8289C4FDU)]
        public string AttachToAnimatableLinkName { get { return _AttachToAnimatableLinkName; } set { _AttachToAnimatableLinkName = value; } }
        /// <summary>
        /// Defaults to "AttachToAnimatable"; the setter accepts null or empty strings without
        /// checks.
        /// </summary>
        private string _AttachToAnimatableLinkName = "AttachToAnimatable";

        [FieldIndex(2)]
        [FieldTypeInfo(0xE7, 40, null)]
        [NameHashAttribute(0xC5CD7AA3U)]
        public string AnimatableBoneName { get { return _AnimatableBoneName; } set { _AnimatableBoneName = value; } }
        /// <summary>
        /// Defaults to "AITrajectory"; like the link name, it is stored unchanged with no lookup or
        /// validation here.
        /// </summary>
        private string _AnimatableBoneName = "AITrajectory";
    }
}
