/*
 * Holds per-entity traffic light settings as an ECS component. These are an active flag, red and
 * green durations and a stop distance, plus two fields with no defaults. Every value is a private
 * field behind a property that only reads or writes it. Attributes supply reflection metadata for
 * the type, its array form and each property.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(4068932109u)]
    [TypeGuid("d36501d0-1800-41dd-91a6-75f099efd658")]
    [TypeSignature(1619403158u)]
    [ArrayGuid("d36501d0-1800-41dd-91a6-75f099efd659")]
    [ArraySignature(1619403158u)]
    [ArrayName("EcsSwarmTrafficLightComponent[]")]
    public class EcsSwarmTrafficLightComponent : EcsComponent
    {
        /// <summary>
        /// Red defaults to 2 and green to 5; both setters accept zero or negative durations without
        /// checking.
        /// </summary>
        private float _TrafficRedDuration = (float) 2;
        private float _TrafficLightStopDistance = (float) 5;
        private float _TrafficGreenDuration = (float) 5;
        private bool _IsActive = true;
        
        /// <summary>
        /// With no initializers these two start at 0 and 0u. Unlike the fields above, they carry no
        /// configured default, yet they still get field indices 4 and 5 and public setters.
        /// </summary>
        private float _NextTrafficGreenChange;
        /// <summary>
        /// Unsigned, so the value wraps rather than going negative if something subtracts past
        /// zero.
        /// </summary>
        private uint _CurrentTrafficGreenIndex;

        [FieldIndex(3), FieldTypeInfo(33383, 24u, null), NameHash(1011264912)]
        public float TrafficRedDuration
        {
          get
          {
            return _TrafficRedDuration;
          }
          set
          {
            _TrafficRedDuration = value;
          }
        }

        [FieldIndex(1), FieldTypeInfo(33383, 28u, null), NameHash(1284135345)]
        public float TrafficLightStopDistance
        {
          get
          {
            return _TrafficLightStopDistance;
          }
          set
          {
            _TrafficLightStopDistance = value;
          }
        }

        [FieldIndex(2), FieldTypeInfo(33383, 32u, null), NameHash(3787551987)]
        public float TrafficGreenDuration
        {
          get
          {
            return _TrafficGreenDuration;
          }
          set
          {
            _TrafficGreenDuration = value;
          }
        }
        
        [FieldIndex(0), FieldTypeInfo(33095, 36u, null), NameHash(1161954830)]
        public bool IsActive
        {
          get
          {
            return _IsActive;
          }
          set
          {
            _IsActive = value;
          }
        }

        [FieldIndex(4), FieldTypeInfo(33383, 40u, null), NameHash(1499731744)]
        public float NextTrafficGreenChange
        {
          get
          {
            return _NextTrafficGreenChange;
          }
          set
          {
            _NextTrafficGreenChange = value;
          }
        }

        [FieldIndex(5), FieldTypeInfo(33287, 44u, null), NameHash(114182344)]
        public uint CurrentTrafficGreenIndex {
          get {
            return _CurrentTrafficGreenIndex;
          }
          set {
            _CurrentTrafficGreenIndex = value;
          }
        }
    }
}
