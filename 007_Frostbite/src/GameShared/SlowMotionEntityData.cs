/*
 * Holds the settings of a slow-motion entity: a target time scale, two transition durations and a
 * realm. They are stored as fields behind attributed properties, with no validation on set.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared {
    [TypeInfo(99, 8, 48), TypeInternalFlags(704), NameHash(1855234481), TypeGuid("9b8fcd03-ce3b-7583-dfdd-4db2dcc90505"), TypeSignature(2339400216), ArrayGuid("9b8fcd03-ce3b-7583-dfdd-4db2dcc90506"), ArraySignature(2339400216), ArrayName("SlowMotionEntityData[]"), ArrayTypeInfo(137)]
    public class SlowMotionEntityData : EntityData {
        private float _ScaleUpTransitionTime;
        /// <summary>
        /// Defaults to Realm_ClientAndServer, unlike the Realm_Server default of the
        /// inclusion-setting and player-iterator data.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;
        /// <summary>
        /// TimeScale starts at 1 while both transition times start at 0; the setters accept any
        /// float, including zero, negative or NaN.
        /// </summary>
        private float _TimeScale = 1F;
        private float _ScaleDownTransitionTime;

        /// <summary>
        /// FieldIndex runs 4, 1, 2, 3 here, while the second FieldTypeInfo argument steps by 4 from
        /// 32 to 44 in declaration order.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(49767, 32), NameHash(2834217312)]
        public float ScaleUpTransitionTime {
            get {
                return _ScaleUpTransitionTime;
            }
            set {
                _ScaleUpTransitionTime = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(49419, 36), NameHash(1006414986)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(49767, 40), NameHash(1955862634)]
        public float TimeScale {
            get {
                return _TimeScale;
            }
            set {
                _TimeScale = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(49767, 44), NameHash(3633081582)]
        public float ScaleDownTransitionTime {
            get {
                return _ScaleDownTransitionTime;
            }
            set {
                _ScaleDownTransitionTime = value;
            }
        }
    }
}
