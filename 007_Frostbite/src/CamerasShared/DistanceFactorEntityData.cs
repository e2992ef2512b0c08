/*
 * Holds settings for a distance factor entity placed in space: warm and hot zone radii and a local
 * player id. Each is a plain property over a private field with reflection attributes.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 112), TypeInternalFlags(224), NameHash(3363608277), TypeGuid("7b8cd3c3-0aad-ce9c-d60a-843cb5fc4856"), TypeSignature(3793627291)]
	[ArrayGuid("7b8cd3c3-0aad-ce9c-d60a-843cb5fc4857"), ArraySignature(3793627291), ArrayName("DistanceFactorEntityData[]")]
    public class DistanceFactorEntityData : SpatialEntityData
    {
        /// <summary>
        /// The two radii are stored independently and nothing here compares them. With the
        /// defaults, the warm radius (10) is ten times the hot radius (1).
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 96, null), NameHash(1457525671)]
        public Single WarmZoneRadius
        {
            get
            {
                return _WarmZoneRadius;
            }
            set
            {
                _WarmZoneRadius = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33035, 100, null), NameHash(2563448235)]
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

        [FieldIndex(3), FieldTypeInfo(33383, 104, null), NameHash(3420336832)]
        public Single HotZoneRadius
        {
            get
            {
                return _HotZoneRadius;
            }
            set
            {
                _HotZoneRadius = value;
            }
        }

        private Single _WarmZoneRadius = 10f;
        /// <summary>
        /// Has no initializer, unlike CameraPoseEntityData and CameraShakeEntityData, which default
        /// LocalPlayerId to Invalid.
        /// </summary>
        private LocalPlayerId _LocalPlayerId;
        private Single _HotZoneRadius = 1f;
    }
}
