/*
 * Holds authored settings for a camera shake entity: a reference to a shake asset, a transform, a
 * retrigger mode, the realm and the local player it targets. Values sit in private fields behind
 * pass-through properties with reflection attributes, and no setter checks its input.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 128), TypeInternalFlags(96), NameHash(3048368069), TypeGuid("06b6d02c-d3d0-ae97-a472-69ef15a9543d"), TypeSignature(2256741348)]
	[ArrayGuid("06b6d02c-d3d0-ae97-a472-69ef15a9543e"), ArraySignature(2256741348), ArrayName("CameraShakeEntityData[]")]
    public class CameraShakeEntityData : EntityData
    {
        [FieldIndex(4), FieldTypeInfo(32837, 32, null), NameHash(4260651134)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        /// <summary>
        /// Reference typed to CameraShakeAsset in its FieldTypeInfo. It is declared second, but its
        /// backing field is listed first among the fields.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 96, typeof(CameraShakeAsset)), NameHash(3034808138)]
        public PointerRef Shake
        {
            get
            {
                return _Shake;
            }
            set
            {
                _Shake = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33035, 104, null), NameHash(843249624)]
        public CameraShakeRetriggerMode RetriggerMode
        {
            get
            {
                return _RetriggerMode;
            }
            set
            {
                _RetriggerMode = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33035, 108, null), NameHash(1006414986)]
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

        [FieldIndex(2), FieldTypeInfo(33035, 112, null), NameHash(2563448235)]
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

        /// <summary>
        /// Transform starts as a new LinearTransform and LocalPlayerId as Invalid. Shake,
        /// RetriggerMode and Realm keep their types' defaults.
        /// </summary>
        private PointerRef _Shake;
        private LinearTransform _Transform = new LinearTransform();
        private CameraShakeRetriggerMode _RetriggerMode;
        private Realm _Realm;
        private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
    }
}
