namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// Reflection data for motion damping. FieldIndex gives each field's place in the engine's own
    /// ordering, which is not the order of declaration here. The properties are listed by layout
    /// offset, so they can be reordered, but an index must never be renumbered.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 64)]
      [Sdk.Reflection.TypeInternalFlags(224)]
      [Sdk.Reflection.NameHash(910730173)]
      [Sdk.Reflection.TypeGuid("dab5c626-94b6-7a1f-b0ea-bdf9c1e4dbb5")]
      [Sdk.Reflection.TypeSignature(2344330477)]
      [Sdk.Reflection.ArrayGuid("dab5c626-94b6-7a1f-b0ea-bdf9c1e4dbb6")]
      [Sdk.Reflection.ArraySignature(2344330477)]
      [Sdk.Reflection.ArrayName("MotionDampingData[]")]
      public class MotionDampingData : Jallara.Reflection.DataContainer
    {
                        /// <summary>
                        /// The second FieldTypeInfo value is the byte offset in the binary layout.
                        /// Floats step by 4, and these values must stay in step with the engine's
                        /// type.
                        /// </summary>
                        [Sdk.Reflection.FieldIndex(4)]
                [Sdk.Reflection.FieldTypeInfo(33383, 24)]
        [Sdk.Reflection.NameHash(743399834)]
        public float Linear
        {
          get
          {
            return _Linear;
          }

          set
          {
            _Linear = value;
          }
        }
            [Sdk.Reflection.FieldIndex(3)]
                [Sdk.Reflection.FieldTypeInfo(33383, 28)]
        [Sdk.Reflection.NameHash(3140648076)]
        public float Roll
        {
          get
          {
            return _Roll;
          }

          set
          {
            _Roll = value;
          }
        }
            /// <summary>
            /// LinearModifier spans offsets 32 to 48, so Pitch starts at 48, not 44.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
                [Sdk.Reflection.FieldTypeInfo(32837, 32)]
        
        [Sdk.Reflection.NameHash(526402694)]
        public Frostbite.Reflection.Vec3 LinearModifier
        {
          get
          {
            return _LinearModifier;
          }

          set
          {
            _LinearModifier = value;
          }
        }
            [Sdk.Reflection.FieldIndex(1)]
                [Sdk.Reflection.FieldTypeInfo(33383, 48)]
        [Sdk.Reflection.NameHash(28453276)]
        public float Pitch
        {
          get
          {
            return _Pitch;
          }

          set
          {
            _Pitch = value;
          }
        }
            [Sdk.Reflection.FieldIndex(2)]
                [Sdk.Reflection.FieldTypeInfo(33383, 52)]
        [Sdk.Reflection.NameHash(2100092757)]
        public float Yaw
        {
          get
          {
            return _Yaw;
          }

          set
          {
            _Yaw = value;
          }
        }
    
            private float _Linear;
        private float _Roll;
        /// <summary>
        /// The modifier starts at 1 on every axis rather than zero. The four plain damping values
        /// default to 0.
        /// </summary>
        private Frostbite.Reflection.Vec3 _LinearModifier = new Frostbite.Reflection.Vec3() {x = 1, y = 1, z = 1};
        private float _Pitch;
        private float _Yaw;
      }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Physics.VehicleInputTweakData, which is built instead
  /// <summary>
  /// In every type in this file, ArrayGuid is TypeGuid with the final digit raised by one, and
  /// ArraySignature repeats TypeSignature. Change them together.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 48)]
      [Sdk.Reflection.TypeInternalFlags(224)]
      [Sdk.Reflection.NameHash(1667255742)]
      [Sdk.Reflection.TypeGuid("e8fb3691-a759-80f6-2261-f779c191479a")]
      [Sdk.Reflection.TypeSignature(30490797)]
      [Sdk.Reflection.ArrayGuid("e8fb3691-a759-80f6-2261-f779c191479b")]
      [Sdk.Reflection.ArraySignature(30490797)]
      [Sdk.Reflection.ArrayName("VehicleInputTweakData[]")]
      public class VehicleInputTweakData : Frostbite.Reflection.DataContainer
    {
                        [Sdk.Reflection.FieldIndex(4)]
                [Sdk.Reflection.FieldTypeInfo(33383, 24)]
        [Sdk.Reflection.NameHash(2537243127)]
        public float MaxSpeedScale
        {
          get
          {
            return _MaxSpeedScale;
          }

          set
          {
            _MaxSpeedScale = value;
          }
        }
            [Sdk.Reflection.FieldIndex(3)]
                [Sdk.Reflection.FieldTypeInfo(33383, 28)]
        [Sdk.Reflection.NameHash(4132494472)]
        public float MinSpeedScale
        {
          get
          {
            return _MinSpeedScale;
          }

          set
          {
            _MinSpeedScale = value;
          }
        }
            [Sdk.Reflection.FieldIndex(0)]
                [Sdk.Reflection.FieldTypeInfo(33035, 32)]
        [Sdk.Reflection.NameHash(876402371)]
        public global::Jallara.Physics.VehicleInputTweakType InputTweakType
        {
          get
          {
            return _InputTweakType;
          }

          set
          {
            _InputTweakType = value;
          }
        }
            [Sdk.Reflection.FieldIndex(1)]
                [Sdk.Reflection.FieldTypeInfo(33383, 36)]
        [Sdk.Reflection.NameHash(1150649664)]
        public float MinSpeed
        {
          get
          {
            return _MinSpeed;
          }

          set
          {
            _MinSpeed = value;
          }
        }
            [Sdk.Reflection.FieldIndex(2)]
                [Sdk.Reflection.FieldTypeInfo(33383, 40)]
        [Sdk.Reflection.NameHash(3108126021)]
        public float MaxSpeed
        {
          get
          {
            return _MaxSpeed;
          }

          set
          {
            _MaxSpeed = value;
          }
        }
    
            /// <summary>
            /// Both scales default to 0.25, and MinSpeed defaults below MaxSpeed. Nothing here
            /// enforces that order, so a swapped pair loads as given.
            /// </summary>
            private float _MaxSpeedScale = 0.25F;
        private float _MinSpeedScale = 0.25F;
        private global::Jallara.Physics.VehicleInputTweakType _InputTweakType = global::Jallara.Physics.VehicleInputTweakType.CombinedSpeedTweakType;
        private float _MinSpeed = 11.1111116F;
        private float _MaxSpeed = 33.3333359F;
      }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Physics.Boost, which is built instead
  /// <summary>
  /// Six floats at offsets 0 to 20 fill the 24 bytes given in TypeInfo. EngineConfigData relies on
  /// this size: Boost at 56 plus 24 puts EnginePowerMultiplier at 80. Growing this struct shifts
  /// those offsets too.
  /// </summary>
  [Sdk.Reflection.TypeInfo(32837, 4, 24)]
      [Sdk.Reflection.TypeInternalFlags(32)]
      [Sdk.Reflection.NameHash(2069822517)]
      [Sdk.Reflection.TypeGuid("b445b82b-62e6-aa26-369b-9c996abee963")]
      [Sdk.Reflection.TypeSignature(2538256519)]
      [Sdk.Reflection.ArrayGuid("b445b82b-62e6-aa26-369b-9c996abee964")]
      [Sdk.Reflection.ArraySignature(2538256519)]
      [Sdk.Reflection.ArrayName("Boost[]")]
      public struct Boost
    {
                        [Sdk.Reflection.FieldIndex(5)]
                        [Sdk.Reflection.FieldTypeInfo(33383, 0)]
        [Sdk.Reflection.NameHash(128432014)]
        public float AccelerationScale
        {
          get
          {
            return _AccelerationScale;
          }

          set
          {
            _AccelerationScale = value;
          }
        }
            [Sdk.Reflection.FieldIndex(4)]
                        [Sdk.Reflection.FieldTypeInfo(33383, 4)]
        [Sdk.Reflection.NameHash(3545123637)]
        public float CrawlStrength
        {
          get
          {
            return _CrawlStrength;
          }

          set
          {
            _CrawlStrength = value;
          }
        }
            [Sdk.Reflection.FieldIndex(2)]
                        [Sdk.Reflection.FieldTypeInfo(33383, 8)]
        [Sdk.Reflection.NameHash(787495818)]
        public float DissipationTime
        {
          get
          {
            return _DissipationTime;
          }

          set
          {
            _DissipationTime = value;
          }
        }
            [Sdk.Reflection.FieldIndex(0)]
                        [Sdk.Reflection.FieldTypeInfo(33383, 12)]
        [Sdk.Reflection.NameHash(3259473501)]
        public float ForwardStrength
        {
          get
          {
            return _ForwardStrength;
          }

          set
          {
            _ForwardStrength = value;
          }
        }
            [Sdk.Reflection.FieldIndex(1)]
                        [Sdk.Reflection.FieldTypeInfo(33383, 16)]
        [Sdk.Reflection.NameHash(3868005948)]
        public float ReverseStrength
        {
          get
          {
            return _ReverseStrength;
          }

          set
          {
            _ReverseStrength = value;
          }
        }
            [Sdk.Reflection.FieldIndex(3)]
                        [Sdk.Reflection.FieldTypeInfo(33383, 20)]
        [Sdk.Reflection.NameHash(480485620)]
        public float RecoveryTime
        {
          get
          {
            return _RecoveryTime;
          }

          set
          {
            _RecoveryTime = value;
          }
        }
    
            private float _AccelerationScale;
        private float _CrawlStrength;
        private float _DissipationTime;
        private float _ForwardStrength;
        private float _ReverseStrength;
        private float _RecoveryTime;
      
        /// <summary>
        /// This parameterless constructor sets every factor to 1. default(Boost), the elements of a
        /// new Boost array, and an uninitialised Boost field skip it and hold all zeros.
        /// </summary>
        public Boost()
        {
                        _AccelerationScale = 1;
                                    _CrawlStrength = 1;
                                    _DissipationTime = 1;
                                    _ForwardStrength = 1;
                                    _ReverseStrength = 1;
                                    _RecoveryTime = 1;
                              }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Physics.EngineConfigData, which is built instead
  /// <summary>
  /// Base engine tuning type. CombustionEngineConfigData derives from it and shares its 112-byte
  /// size.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 16, 112)]
      [Sdk.Reflection.TypeInternalFlags(96)]
      [Sdk.Reflection.NameHash(3553120960)]
      [Sdk.Reflection.TypeGuid("6bca491a-ae0d-886a-2839-710fcc6a973b")]
      [Sdk.Reflection.TypeSignature(2520953402)]
      [Sdk.Reflection.ArrayGuid("6bca491a-ae0d-886a-2839-710fcc6a973c")]
      [Sdk.Reflection.ArraySignature(2520953402)]
      [Sdk.Reflection.ArrayName("EngineConfigData[]")]
      public class EngineConfigData : Frostbite.Reflection.DataContainer
    {
                        /// <summary>
                        /// Both curve lists start empty rather than null, but the setters accept
                        /// null. Readers should not assume a list is present.
                        /// </summary>
                        [Sdk.Reflection.FieldIndex(1)]
                [Sdk.Reflection.FieldTypeInfo(137, 24)]
        [Sdk.Reflection.NameHash(3998450873)]
        public System.Collections.Generic.List<float> RpmCurvePoints
        {
          get
          {
            return _RpmCurvePoints;
          }

          set
          {
            _RpmCurvePoints = value;
          }
        }
            [Sdk.Reflection.FieldIndex(0)]
                        
        
        [Sdk.Reflection.FieldTypeInfo(32837, 32)]
        [Sdk.Reflection.NameHash(3682695889)]
        public Frostbite.Reflection.Vec3 Position
        {
          get
          {
            return _Position;
          }

          set
          {
            _Position = value;
          }
        }
            [Sdk.Reflection.FieldIndex(2)]
                [Sdk.Reflection.FieldTypeInfo(137, 48)]
        [Sdk.Reflection.NameHash(2354414225)]
        public System.Collections.Generic.List<float> TorqueCurvePoints
        {
          get
          {
            return _TorqueCurvePoints;
          }

          set
          {
            _TorqueCurvePoints = value;
          }
        }
            /// <summary>
            /// Boost is a struct, so this getter returns a copy. Writing
            /// engine.Boost.ForwardStrength does not compile; change a copy and assign it back. The
            /// NameHash equals the Boost type's hash, since the field and the type share a name.
            /// </summary>
            [Sdk.Reflection.FieldIndex(10)]
                [Sdk.Reflection.FieldTypeInfo(32837, 56)]
        [Sdk.Reflection.NameHash(2069822517)]
        public Boost Boost
        {
          get
          {
            return _Boost;
          }

          set
          {
            _Boost = value;
          }
        }
            [Sdk.Reflection.FieldIndex(6)]
                [Sdk.Reflection.FieldTypeInfo(33383, 80)]
        [Sdk.Reflection.NameHash(2816060748)]
        public float EnginePowerMultiplier
        {
          get
          {
            return _EnginePowerMultiplier;
          }

          set
          {
            _EnginePowerMultiplier = value;
          }
        }
            /// <summary>
            /// RpmCut defaults to 9500, below the RpmMax default of 10000, and RpmMin defaults to
            /// 0.
            /// </summary>
            [Sdk.Reflection.FieldIndex(5)]
                [Sdk.Reflection.FieldTypeInfo(33383, 84)]
        [Sdk.Reflection.NameHash(1085802827)]
        public float RpmCut
        {
          get
          {
            return _RpmCut;
          }

          set
          {
            _RpmCut = value;
          }
        }
            [Sdk.Reflection.FieldIndex(3)]
                [Sdk.Reflection.FieldTypeInfo(33383, 88)]
        [Sdk.Reflection.NameHash(1776454229)]
        public float RpmMin
        {
          get
          {
            return _RpmMin;
          }

          set
          {
            _RpmMin = value;
          }
        }
            [Sdk.Reflection.FieldIndex(9)]
                [Sdk.Reflection.FieldTypeInfo(33383, 92)]
        [Sdk.Reflection.NameHash(1644074433)]
        public float MaxReverseSpeed
        {
          get
          {
            return _MaxReverseSpeed;
          }

          set
          {
            _MaxReverseSpeed = value;
          }
        }
            [Sdk.Reflection.FieldIndex(8)]
                [Sdk.Reflection.FieldTypeInfo(33383, 96)]
        [Sdk.Reflection.NameHash(1448645017)]
        public float InternalDeaccelerationFactor
        {
          get
          {
            return _InternalDeaccelerationFactor;
          }

          set
          {
            _InternalDeaccelerationFactor = value;
          }
        }
            [Sdk.Reflection.FieldIndex(11)]
                [Sdk.Reflection.FieldTypeInfo(33383, 100)]
        [Sdk.Reflection.NameHash(2754514548)]
        public float MaxVehicleHeightOffset
        {
          get
          {
            return _MaxVehicleHeightOffset;
          }

          set
          {
            _MaxVehicleHeightOffset = value;
          }
        }
            [Sdk.Reflection.FieldIndex(4)]
                [Sdk.Reflection.FieldTypeInfo(33383, 104)]
        [Sdk.Reflection.NameHash(1210857423)]
        public float RpmMax
        {
          get
          {
            return _RpmMax;
          }

          set
          {
            _RpmMax = value;
          }
        }
            [Sdk.Reflection.FieldIndex(7)]
                [Sdk.Reflection.FieldTypeInfo(33383, 108)]
        [Sdk.Reflection.NameHash(2795758613)]
        public float InternalAccelerationFactor
        {
          get
          {
            return _InternalAccelerationFactor;
          }

          set
          {
            _InternalAccelerationFactor = value;
          }
        }
    
            private System.Collections.Generic.List<float> _RpmCurvePoints = new System.Collections.Generic.List<float>();
        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        private System.Collections.Generic.List<float> _TorqueCurvePoints = new System.Collections.Generic.List<float>();
        /// <summary>
        /// Built explicitly so the nested boost starts with every factor at 1 instead of the zeroed
        /// default.
        /// </summary>
        private Frostbite.ExampleGameplayShared.Boost _Boost = new Frostbite.ExampleGameplayShared.Boost();
        private float _EnginePowerMultiplier = 1;
        private float _RpmCut = 9500;
        private float _RpmMin;
        private float _MaxReverseSpeed = 10000;
        private float _InternalDeaccelerationFactor = 0.5F;
        private float _MaxVehicleHeightOffset;
        private float _RpmMax = 10000;
        private float _InternalAccelerationFactor = 0.5F;
      }
#endif
  /// <summary>
  /// Adds no fields, so its TypeInfo size stays at the base's 112. The base's last float sits at
  /// offset 108, so any field added here would start at 112 or later.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 16, 112)]
      [Sdk.Reflection.TypeInternalFlags(96)]
      [Sdk.Reflection.NameHash(2223663160)]
      [Sdk.Reflection.TypeGuid("f23cd943-0286-798a-798d-e53c3838cdf3")]
      [Sdk.Reflection.TypeSignature(1395996500)]
      [Sdk.Reflection.ArrayGuid("f23cd943-0286-798a-798d-e53c3838cdf4")]
      [Sdk.Reflection.ArraySignature(1395996500)]
      [Sdk.Reflection.ArrayName("CombustionEngineConfigData[]")]
      public class CombustionEngineConfigData : Frostbite.Physics.EngineConfigData
    {
      }
}
