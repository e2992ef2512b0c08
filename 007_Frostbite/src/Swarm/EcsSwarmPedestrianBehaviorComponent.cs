/*
 * Holds pedestrian swarm movement settings as reflected component data. It repeats the car
 * component's fields and defaults and adds a TurningRateMode value. The type stores that mode
 * beside TurningRate but does nothing with it itself.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;



#region Assets
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHash(1931959790)]
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.TypeGuid("72d17778-05cf-43f5-80c1-742acce6b8f5")]
    [Sdk.Reflection.TypeSignature(177523587)]
    [Sdk.Reflection.ArrayGuid("72d17778-05cf-43f5-80c1-742acce6b8f6")]
    [Sdk.Reflection.ArraySignature(177523587)]
    [Sdk.Reflection.ArrayName("EcsSwarmPedestrianBehaviorComponent[]")]
    public class EcsSwarmPedestrianBehaviorComponent : EcsComponent
    {
        /// <summary>
        /// Starts with the same values as the car component: turning rate 180, speeds 0 to 2.5 and
        /// acceleration 2. Editing one class leaves the other's defaults unchanged.
        /// </summary>
        private float _TurningRate = 180f; // prop 3
        private float _MinSpeed; // prop 0
        private float _MaxSpeed = 2.5f; // prop 1
        private float _Acceleration = 2f; // prop 2
        /// <summary>
        /// Has no initializer, so TurningRateMode starts at the TurningRateModeType value 0.
        /// </summary>
        private TurningRateModeType _TurningRateMode; // prop 5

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
        /// The default x 0.8 and y 2.0 sit between MinSpeed 0 and MaxSpeed 2.5. Setting MaxSpeed to
        /// 1.5 would leave y above it, since nothing cross-checks these fields.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(32837, 40, null)]
        [Sdk.Reflection.NameHash(1802653818)]
        public Vec2 InitialSpeedRange { get; set; } = new Vec2() { x = 0.8f, y = 2.0f }; // prop 4

        /// <summary>
        /// FieldIndex 5 follows InitialSpeedRange's 4. The shared fields and the range keep the car
        /// component's indices 0 to 4, and the mode takes the next one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33035, 48, null)]
        [Sdk.Reflection.NameHash(555735386)]
        public TurningRateModeType TurningRateMode
        { // prop 5
            get { return _TurningRateMode; }
            set { _TurningRateMode = value; }
        }
    }
}
#endregion
