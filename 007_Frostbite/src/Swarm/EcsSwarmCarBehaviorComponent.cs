/*
 * Holds car swarm movement settings as reflected component data: four floats plus an initial speed
 * range, with no logic. The floats take their nonzero defaults from initializers on the backing
 * fields.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;



#region Assets
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHash(3960390705)]
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.TypeGuid("80fd7f9f-fc05-4c96-829b-1474dfc6ff41")]
    [Sdk.Reflection.TypeSignature(125015774)]
    [Sdk.Reflection.ArrayGuid("80fd7f9f-fc05-4c96-829b-1474dfc6ff42")]
    [Sdk.Reflection.ArraySignature(125015774)]
    [Sdk.Reflection.ArrayName("EcsSwarmCarBehaviorComponent[]")]
    public class EcsSwarmCarBehaviorComponent : EcsComponent
    {
        /// <summary>
        /// Defaults are TurningRate 180, MinSpeed 0, MaxSpeed 2.5 and Acceleration 2. No unit is
        /// fixed here, and nothing keeps MinSpeed at or below MaxSpeed.
        /// </summary>
        private float _TurningRate = 180f; // prop 3
        private float _MinSpeed; // prop 0
        private float _MaxSpeed = 2.5f; // prop 1
        private float _Acceleration = 2f; // prop 2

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

        /// <summary>
        /// The default x 0.8 and y 2.0 both fall between MinSpeed 0 and MaxSpeed 2.5, but no setter
        /// checks this. Raising MinSpeed to 1 would leave 0.8 below it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(32837, 40, null)]
        [Sdk.Reflection.NameHash(1802653818)]
        public Vec2 InitialSpeedRange { get; set; } = new Vec2() { x = 0.8f, y = 2.0f }; // prop 4
    }
}
#endregion
