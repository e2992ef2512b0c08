/*
 * Extends Blueprint with a TimeDeltaType value at field index 10; LogicPrefabBlueprint and
 * SpatialPrefabBlueprint both inherit from it.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Schematics;
using Frostbite.Core;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 112)]
 [TypeInternalFlags(0x0060)]
 [NameHash(194295756u)]
 [TypeGuid("95b26088-8ba2-4b04-b5e5-bf50499f8777")]
 [TypeSignature(3916076690u)]
 [ArrayGuid("95b26088-8ba2-4b04-b5e5-bf50499f8778")]
 [ArraySignature(3916076690u)]
 [ArrayName("PrefabBlueprint[]")]
 public class PrefabBlueprint : Blueprint
 {
        
        [FieldIndex(10)]
        [FieldTypeInfo(33035, 104u, null)]
        [NameHash(3651420781u)]
        public TimeDeltaType TimeDeltaType
        {
                get { return _TimeDeltaType;  }
                set { _TimeDeltaType = value; }
        }
        /// <summary>
        /// Unset on construction, so it holds the enum's zero value until assigned.
        /// </summary>
        private TimeDeltaType _TimeDeltaType;
 }
}
