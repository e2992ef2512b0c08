/*
 * Defines a message-center message for a stadium camera update that carries four integer settings
 * and one pause flag on top of MessageCenter_MessageBase. It holds no logic: each property only
 * reads or writes its backing field. The attributes attach reflection identifiers, field indices
 * and type data. Every integer starts at -1 and the flag at false, so an integer that is never
 * assigned reads back as -1 rather than 0.
 */
using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(2508735197u)]
    [TypeGuid("08028351-8ce4-46f1-3c01-f3c3933cf06f")]
    [TypeSignature(2895753726u)]
    [ArrayGuid("08028351-8ce4-46f1-3c01-f3c3933cf070")]
    [ArraySignature(2895753726u)]
    [ArrayName("FUTStadiumUpdateCameraTargetEvent[]")]
    public class FUTStadiumUpdateCameraTargetEvent : MessageCenter_MessageBase
    {
        /// <summary>
        /// Blur, StadiumID, DirectCameraControl and CameraLightRig all start at -1. A value of 0 is
        /// therefore always one that was assigned, not the default.
        /// </summary>
        private int _Blur = (int)-1;

        private int _StadiumID = (int)-1;

        private int _DirectCameraControl = (int)-1;

        private int _CameraLightRig = (int)-1;

        private bool _PauseCameraMovement = (bool)false;

        /// <summary>
        /// Blur is declared first but tagged FieldIndex(4). The indices run StadiumID 1,
        /// DirectCameraControl 2, CameraLightRig 3, Blur 4 and PauseCameraMovement 5, which differs
        /// from source order, so keep each attribute set with its own property when moving code.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(734269650u)]
        public int Blur
        {
            get
            {
                return _Blur;
            }
            set
            {
                _Blur = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(544744097u)]
        public int StadiumID
        {
            get
            {
                return _StadiumID;
            }
            set
            {
                _StadiumID = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(811949935u)]
        public int DirectCameraControl
        {
            get
            {
                return _DirectCameraControl;
            }
            set
            {
                _DirectCameraControl = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44u, null)]
        [NameHash(1218295827u)]
        public int CameraLightRig
        {
            get
            {
                return _CameraLightRig;
            }
            set
            {
                _CameraLightRig = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(1206640603u)]
        public bool PauseCameraMovement
        {
            get
            {
                return _PauseCameraMovement;
            }
            set
            {
                _PauseCameraMovement = value;
            }
        }

        /// <summary>
        /// Adds nothing to the base constructor; the field initializers above supply all the
        /// defaults.
        /// </summary>
        public FUTStadiumUpdateCameraTargetEvent()
            : base()
        {
        }
    }
}
