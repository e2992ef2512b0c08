/*
 * Declares the speed, acceleration and turning fields for boids-style swarm behaviour as reflected
 * component data with no logic. All four floats start at 0 because their backing fields have no
 * initializers.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;



#region Assets
namespace Frostbite.Swarm
{
    /// <summary>
    /// IsAbstract marks the type abstract in the reflection metadata. The C# declaration itself has
    /// no abstract modifier, so C# code can still construct it.
    /// </summary>
    [Sdk.Reflection.NameHash(2187404076)]
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.TypeGuid("681c7ba0-3918-45f3-8dcf-dadfafacf0c3")]
    [Sdk.Reflection.TypeSignature(3195056364)]
    [Sdk.Reflection.ArrayGuid("681c7ba0-3918-45f3-8dcf-dadfafacf0c4")]
    [Sdk.Reflection.ArraySignature(3195056364)]
    [Sdk.Reflection.ArrayName("EcsSwarmBoidsBehaviorComponent[]")]
    [Sdk.Reflection.IsAbstract]
    public class EcsSwarmBoidsBehaviorComponent : EcsComponent
    {
        private float _TurningRate; // prop 3
        private float _MinSpeed; // prop 0
        private float _MaxSpeed; // prop 1
        private float _Acceleration; // prop 2

        /// <summary>
        /// The car and pedestrian components repeat these four properties with the same FieldIndex
        /// and NameHash values. They derive from EcsComponent directly, so a change here does not
        /// reach them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 24, null)]
        [Sdk.Reflection.NameHash(1436949355)]
        public float TurningRate
        { // prop 3
            get { return _TurningRate; }
            set { _TurningRate = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33383, 28, null)]
        [Sdk.Reflection.NameHash(1150649664)]
        public float MinSpeed
        { // prop 0
            get { return _MinSpeed; }
            set { _MinSpeed = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 32, null)]
        [Sdk.Reflection.NameHash(3108126021)]
        public float MaxSpeed
        { // prop 1
            get { return _MaxSpeed; }
            set { _MaxSpeed = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 36, null)]
        [Sdk.Reflection.NameHash(3087369282)]
        public float Acceleration
        { // prop 2
            get { return _Acceleration; }
            set { _Acceleration = value; }
        }
    }
}
#endregion
