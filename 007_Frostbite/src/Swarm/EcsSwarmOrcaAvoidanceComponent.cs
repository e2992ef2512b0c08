/*
 * Holds per-entity ORCA-style avoidance settings as an ECS component. There are three time
 * horizons, neighbour and distance limits, a suppress distance and two flags. Each value lives in
 * a private field with a default and is exposed through a pass-through property. No property
 * checks its input or changes any other field, so every value can be set on its own. Attributes
 * give each property a field index, type info and name hash, and give the type and its array form
 * reflection metadata.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(2119537453u)]
    [TypeGuid("6895d523-1c73-4352-b7bc-b43fca6e3f0c")]
    [TypeSignature(3824189190u)]
    [ArrayGuid("6895d523-1c73-4352-b7bc-b43fca6e3f0d")]
    [ArraySignature(3824189190u)]
    [ArrayName("EcsSwarmOrcaAvoidanceComponent[]")]
    public class EcsSwarmOrcaAvoidanceComponent : EcsComponent
    {
        /// <summary>
        /// The three horizon defaults are 5 for dynamic obstacles, 3 for the general horizon and 1
        /// for shape obstacles. None is derived from another, so changing one leaves the others as
        /// they are.
        /// </summary>
        private float _TimeHorizonDynamicObstacles = (float) 5;
        private float _TimeHorizon = (float) 3;
        /// <summary>
        /// Defaults to 4. The field is unsigned, so a negative count cannot be stored, and zero is
        /// accepted like any other value.
        /// </summary>
        private uint _MaxNeighboursToAvoid = 4;
        private float _TimeHorizonShapeObstacles = (float) 1;
        /// <summary>
        /// Defaults to 96, nearly ten times the 10 held in _MaxDistanceToAvoid; nothing here
        /// relates the two distances.
        /// </summary>
        private float _AvoidanceSupressDistance = (float) 96;
        private float _MaxDistanceToAvoid = (float) 10;
        private bool _AvoidanceEnabled = true;
        private bool _KDTreeForNeighboursSearch = true;
        
        [FieldIndex(6), FieldTypeInfo(33383, 24u, null), NameHash(536355971)]
        public float TimeHorizonDynamicObstacles
        {
            get
            {
              return _TimeHorizonDynamicObstacles;
            }
            set
            {
              _TimeHorizonDynamicObstacles = value;
            }
        }
        
        [FieldIndex(5), FieldTypeInfo(33383, 28u, null), NameHash(367884892)]
        public float TimeHorizon
        {
            get
            {
              return _TimeHorizon;
            }
            set
            {
              _TimeHorizon = value;
            }
        }
        
        [FieldIndex(3), FieldTypeInfo(33287, 32u, null), NameHash(1968789951)]
        public uint MaxNeighboursToAvoid
        {
            get
            {
              return _MaxNeighboursToAvoid;
            }
            set
            {
              _MaxNeighboursToAvoid = value;
            }
        }
        
        [FieldIndex(7), FieldTypeInfo(33383, 36u, null), NameHash(994569944)]
        public float TimeHorizonShapeObstacles
        {
            get
            {
              return _TimeHorizonShapeObstacles;
            }
            set
            {
              _TimeHorizonShapeObstacles = value;
            }
        }
        
        [FieldIndex(1), FieldTypeInfo(33383, 40u, null), NameHash(998691787)]
        public float AvoidanceSupressDistance
        {
            get
            {
              return _AvoidanceSupressDistance;
            }
            set
            {
              _AvoidanceSupressDistance = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33383, 44u, null), NameHash(472628173)]
        public float MaxDistanceToAvoid
        {
          get
          {
            return _MaxDistanceToAvoid;
          }
          set
          {
            _MaxDistanceToAvoid = value;
          }
        }

        /// <summary>
        /// Uses the same name hash, 890659726, as the AvoidanceEnabled property of
        /// EcsSwarmCarAvoidanceComponent, though its type info offset differs.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 48u, null), NameHash(890659726)]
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
        
        [FieldIndex(2), FieldTypeInfo(33095, 49u, null), NameHash(2509687398)]
        public bool KDTreeForNeighboursSearch {
          get {
            return _KDTreeForNeighboursSearch;
          }
          set {
            _KDTreeForNeighboursSearch = value;
          }
        }
    }
}
