/*
 * Holds the tunables of a speed-based ease-in/ease-out camera value interpolator: acceleration,
 * deceleration, a maximum speed and a flag about direction changes. The three DynamicCameraFloat
 * fields each start with Value 1.0, and the flag starts false. The properties store and return
 * values without checks, so no range is enforced here. DataOffset steps by 16 between the three
 * floats (24, 40, 56), and the flag follows at 72.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 96 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)3908090290)]
    [TypeGuid("cb1f2c36-7ebf-90e1-b492-430e198758a3")]
    [TypeSignature((uint)734027015)]
    [ArrayGuid("cb1f2c36-7ebf-90e1-b492-430e198758a4")]
    [ArraySignature((uint)734027015)]
    [ArrayName("SpeedBasedEaseInOutCameraValueInterpolatorData[]")]
    public class SpeedBasedEaseInOutCameraValueInterpolatorData : CameraValueInterpolatorData {
        
        /// <summary>
        /// FieldIndex order in this class matches both declaration order and offset order, running
        /// 0 to 3.
        /// </summary>
        private DynamicCameraFloat _Acceleration = new DynamicCameraFloat{ Value=1.0F };
        
        /// <summary>
        /// Kept separate from Acceleration. Both start at 1.0, and each is set on its own.
        /// </summary>
        private DynamicCameraFloat _Deceleration = new DynamicCameraFloat{ Value=1.0F };
        
        /// <summary>
        /// Starts at 1.0 like the two rates. Nothing here ties Acceleration or Deceleration to
        /// MaxSpeed.
        /// </summary>
        private DynamicCameraFloat _MaxSpeed = new DynamicCameraFloat{ Value=1.0F };
        
        /// <summary>
        /// False by default. Any effect comes from the code that reads this data, not from this
        /// class.
        /// </summary>
        private bool _UpdateSpeedOnDirectionChange;

        ///<summary>
        ///EBX Property Field Acceleration
        ///FieldIndex = 0
        ///DataOffset = 24, Hashed Name = 3087369282 "Acceleration" 
        ///</summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, (uint)24)]
        [NameHash((uint)3087369282)]
        public DynamicCameraFloat Acceleration {
            get {
                return this._Acceleration;
            }
            set {
                this._Acceleration = value;
            }
        }
        ///<summary>
        ///EBX Property Field Deceleration
        ///FieldIndex = 1
        ///DataOffset = 40, Hashed Name = 145252047 "Deceleration" 
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, (uint)40)]
        [NameHash((uint)145252047)]
        public DynamicCameraFloat Deceleration {
            get {
                return this._Deceleration;
            }
            set {
                this._Deceleration = value;
            }
        }
        ///<summary>
        ///EBX Property Field MaxSpeed
        ///FieldIndex = 2
        ///DataOffset = 56, Hashed Name = 3108126021 "MaxSpeed" 
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)69, (uint)56)]
        [NameHash((uint)3108126021)]
        public DynamicCameraFloat MaxSpeed {
            get {
                return this._MaxSpeed;
            }
            set {
                this._MaxSpeed = value;
            }
        }
        ///<summary>
        ///EBX Property Field UpdateSpeedOnDirectionChange
        ///FieldIndex = 3
        ///DataOffset = 72, Hashed Name = 2923316978 "UpdateSpeedOnDirectionChange" 
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, (uint)72)]
        [NameHash((uint)2923316978)]
        public bool UpdateSpeedOnDirectionChange {
            get {
                return this._UpdateSpeedOnDirectionChange;
            }
            set {
                this._UpdateSpeedOnDirectionChange = value;
            }
        }
    }
}
