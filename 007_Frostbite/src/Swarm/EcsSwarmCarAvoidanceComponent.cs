/*
 * Holds per-entity car avoidance settings as an ECS component: an on/off flag and a two-value
 * distance range. Each value sits in a private field with a default and is read or written through
 * a plain property that adds no logic. The attributes attach reflection metadata for the type and
 * its array form.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2049830517u)]
    [TypeGuid("38348dac-42bb-4d11-816a-877541067132")]
    [TypeSignature(2323854746u)]
    [ArrayGuid("38348dac-42bb-4d11-816a-877541067133")]
    [ArraySignature(2323854746u)]
    [ArrayName("EcsSwarmCarAvoidanceComponent[]")]
    public class EcsSwarmCarAvoidanceComponent : EcsComponent
    {
        /// <summary>
        /// Defaults to x = 0.4 and y = 2; the setter takes any pair, so nothing here keeps x at or
        /// below y.
        /// </summary>
        private Vec2 _AvoidanceDistanceRange = new Vec2 {x = (float) 0.4, y = (float) 2};
        private bool _AvoidanceEnabled = true;

        [FieldIndex(1), FieldTypeInfo(32837, 24u, null), NameHash(3881382519)]
        public Vec2 AvoidanceDistanceRange
        {
            get
            {
              return _AvoidanceDistanceRange;
            }
            set
            {
              _AvoidanceDistanceRange = value;
            }
        }
        
        [FieldIndex(0), FieldTypeInfo(33095, 32u, null), NameHash(890659726)]
        public bool AvoidanceEnabled
        {
            get
            {
              return _AvoidanceEnabled;
            }
            set
            {
              _AvoidanceEnabled = value;
            }
        }
    }
}
