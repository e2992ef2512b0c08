/*
 * Holds authored settings for a camera pose entity: its update pass, its realm, which local player
 * it applies to, and an AutoStart flag. Each value is a plain property over a private field with
 * reflection attributes, and no setter validates its input.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(1401035793), TypeGuid("3d4cadea-8bee-7a80-f383-0b42a975a110"), TypeSignature(4191785697)]
	[ArrayGuid("3d4cadea-8bee-7a80-f383-0b42a975a111"), ArraySignature(4191785697), ArrayName("CameraPoseEntityData[]")]
    public class CameraPoseEntityData : EntityData
    {
        /// <summary>
        /// Has FieldIndex 4 but is declared first, so index order differs from source order here.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33035, 32, null), NameHash(3396420642)]
        public UpdatePass UpdatePass
        {
            get
            {
                return _UpdatePass;
            }
            set
            {
                _UpdatePass = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33035, 36, null), NameHash(1006414986)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33035, 40, null), NameHash(2563448235)]
        public LocalPlayerId LocalPlayerId
        {
            get
            {
                return _LocalPlayerId;
            }
            set
            {
                _LocalPlayerId = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33095, 44, null), NameHash(1699336562)]
        public Boolean AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }

        /// <summary>
        /// Defaults are the PostFrame update pass, the Invalid local player id and AutoStart true.
        /// Realm keeps the enum's default because it has no initializer.
        /// </summary>
        private UpdatePass _UpdatePass = UpdatePass.UpdatePass_PostFrame;
        private Realm _Realm;
        private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
        private Boolean _AutoStart = true;
    }
}
