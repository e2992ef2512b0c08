/*
 * Stores three settings for waypoint-following entities as reflected entity data: a route type and
 * two flags. Each is a plain property over a private field, with no validation.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PathfindingShared
{
    [TypeInfo(99, 8, 0x28)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(3134240558u)]
    [TypeGuid("3f87efdb-ab58-4ad3-95c9-e88021d2a372")]
    [TypeSignature(1117837296u)]
    [ArrayGuid("3f87efdb-ab58-4ad3-95c9-e88021d2a373")]
    [ArraySignature(1117837296u)]
    [ArrayName("FollowWaypointsEntityBaseData[]")]
    [IsAbstract]
    public class FollowWaypointsEntityBaseData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0xC10B, 0x20)]
        [NameHash(2051372411u)]
        public RouteType TypeOfRoute
        {
            get
            {
                return _TypeOfRoute;
            }
            set
            {
                _TypeOfRoute = value;
            }
        }

        /// <summary>
        /// FieldIndex runs 1, 3, 2 here, which is not declaration order, so each index belongs to
        /// its attribute; moving a property's declaration does not change its index.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0xC147, 0x24)]
        [NameHash(773299688u)]
        public bool StartAtGeometricallyClosestWaypoint
        {
            get
            {
                return _StartAtGeometricallyClosestWaypoint;
            }
            set
            {
                _StartAtGeometricallyClosestWaypoint = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0xC147, 0x25)]
        [NameHash(2445910918u)]
        public bool UsePathFinding
        {
            get
            {
                return _UsePathFinding;
            }
            set
            {
                _UsePathFinding = value;
            }
        }

        private RouteType _TypeOfRoute;
        /// <summary>
        /// No field has an initializer, so both flags start false and the route type starts at the
        /// default RouteType value.
        /// </summary>
        private bool _StartAtGeometricallyClosestWaypoint;
        private bool _UsePathFinding;
    }
}
