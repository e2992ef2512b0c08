/*
 * Holds a time delta type and an on/off switch for time dilation in a two-field struct, reflected
 * with FieldIndex 1 for the enum and 0 for the bool.
 */
using Frostbite.Entity;

namespace Frostbite.CamerasShared {
    using System;
    using System.Runtime.CompilerServices;
    using Frostbite;
    using Frostbite.Core;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(194414237)]
    [TypeGuid("ab118bc9-4857-694d-6e88-7f6f0fa76aed")]
    [TypeSignature(2488786448)]
    [ArrayGuid("ab118bc9-4857-694d-6e88-7f6f0fa76aee")]
    [ArraySignature(2488786448)]
    [ArrayName("TimeDilationData[]")]
    public struct TimeDilationData {
        
        /// <summary>
        /// Through new TimeDilationData() the enum starts at TimeDeltaType_None and the switch at
        /// true; default(TimeDilationData) and array elements skip the constructor, leaving the
        /// switch false and the enum at its zero value.
        /// </summary>
        private TimeDeltaType _TimeDilationDeltaType = TimeDeltaType.TimeDeltaType_None;
        
        private bool _EnableTimeDilation = true;
        
        public TimeDilationData() {
        }
        
        [FieldIndex(1)]
        [NameHash(1497528127)]
        [FieldTypeInfo((ushort)33035, (UInt32)0, null)]
        public TimeDeltaType TimeDilationDeltaType {
            get {
                return this._TimeDilationDeltaType;
            }
            set {
                this._TimeDilationDeltaType = value;
            }
        }
        
        [FieldIndex(0)]
        [NameHash(761767439)]
        [FieldTypeInfo((ushort)33095, (UInt32)4, null)]
        public bool EnableTimeDilation {
            get {
                return this._EnableTimeDilation;
            }
            set {
                this._EnableTimeDilation = value;
            }
        }
    }
}
