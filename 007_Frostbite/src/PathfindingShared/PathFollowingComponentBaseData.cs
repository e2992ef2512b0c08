/*
 * Holds path-following settings as reflected game component data: a preferred pathfinding index, a
 * list of alternate indices, a corridor radius and a path-update percentage. The scalars sit on
 * private fields behind plain properties, and the list is an auto-property with an initializer.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;


namespace Frostbite.PathfindingShared
{
    [TypeInfo(99, 16, 0x90)]
    [TypeInternalFlags(0x240)]
    [NameHash(3237577029u)]
    [TypeGuid("dd2d5c52-a369-5198-7883-2558d01dee92")]
    [TypeSignature(3356259138u)]
    [ArrayGuid("dd2d5c52-a369-5198-7883-2558d01dee93")]
    [ArraySignature(3356259138u)]
    [ArrayName("PathFollowingComponentBaseData[]")]
    [IsAbstract]
    public class PathFollowingComponentBaseData : GameComponentData
    {
        /// <summary>
        /// Starts as an empty list, not null; nothing here checks it against
        /// PreferredPathfindingIndex, so it may hold that same index or duplicates.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x89, 0x70)]
        [NameHash(1294255472u)]
        public List<uint> AlternatePathfindingIndices
        {
            get;
            set;
        } = new List<uint>();
        
        [FieldIndex(9)]
        [FieldTypeInfo(0xC267, 0x78)]
        [NameHash(609489373u)]
        public float MovementCorridorRadius
        {
            get
            {
                return _MovementCorridorRadius;
            }
            set
            {
                _MovementCorridorRadius = value;
            }
        }

        /// <summary>
        /// Stored as given; the setter applies no range, so values above 100 or below 0 are kept.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0xC267, 0x7C)]
        [NameHash(3375487774u)]
        public float UpdatePathAtDistancePercent
        {
            get
            {
                return _UpdatePathAtDistancePercent;
            }
            set
            {
                _UpdatePathAtDistancePercent = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0xC207, 0x80)]
        [NameHash(2232183722u)]
        public uint PreferredPathfindingIndex
        {
            get
            {
                return _PreferredPathfindingIndex;
            }
            set
            {
                _PreferredPathfindingIndex = value;
            }
        }

        /// <summary>
        /// No initializers, so both floats start at 0f and the index starts at 0u.
        /// </summary>
        private float _MovementCorridorRadius;
        private float _UpdatePathAtDistancePercent;
        private uint _PreferredPathfindingIndex;
    }
}
