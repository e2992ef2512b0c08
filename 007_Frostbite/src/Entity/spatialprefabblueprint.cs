/*
 * Adds one boolean, SecondaryLane, to PrefabBlueprint at field index 11, directly after the
 * inherited TimeDeltaType at 10.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Schematics;
using Frostbite.Core;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 120)]
 [TypeInternalFlags(0x0060)]
 [NameHash(3832825490u)]
 [TypeGuid("fc194913-9d82-6611-507c-3345a01b1a05")]
 [TypeSignature(1848465013u)]
 [ArrayGuid("fc194913-9d82-6611-507c-3345a01b1a06")]
 [ArraySignature(1848465013u)]
 [ArrayName("SpatialPrefabBlueprint[]")]
 public class SpatialPrefabBlueprint : PrefabBlueprint
 {
        
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 112u, null)]
        [NameHash(2966317448u)]
        public bool SecondaryLane
        {
                get { return _SecondaryLane;  }
                set { _SecondaryLane = value; }
        }
        /// <summary>
        /// Defaults to false on a new instance; the property stores and returns it with no further
        /// logic.
        /// </summary>
        private bool _SecondaryLane;
 }
}
