/*
 * Holds six float readings for a pad as a mutable value type: a magnitude for each trigger, and an
 * angle and a magnitude for each stick. Each property reads and writes its own backing field with
 * no checks, so any float is stored as given, including negative values, NaN or infinity. Nothing
 * here converts, clamps or relates one reading to another. The attributes attach reflection
 * metadata: an index and a name hash for each property, and identifiers and flags for the type.
 */
namespace Frostbite.TormetroJuegoShared
{
    using Frostbite.Reflection;
    using System.Runtime.CompilerServices;
    using Sdk.Reflection;
    
    
    /// <summary>
    /// The array attributes reuse the type's signature value and carry a Guid that differs from the
    /// type Guid only in its last digit.
    /// </summary>
    [TypeInfoAttribute((ushort)32837, (byte)4, (ushort)24)]
    [TypeGuidAttribute("41fc29ff-ec3b-2ce9-bcc7-433a0ecfc178")]
    [NameHashAttribute(2869850627u)]
    [TypeSignatureAttribute(842653596u)]
    [ArrayGuidAttribute("41fc29ff-ec3b-2ce9-bcc7-433a0ecfc179")]
    [ArraySignatureAttribute(842653596u)]
    [ArrayNameAttribute("JuegoPadInfo[]")]
    [TypeInternalFlags((ushort)32)]
    public struct JuegoPadInfo
    {

        private float _RightTriggerMagnitude;

        private float _LeftTriggerMagnitude;

        private float _RightStickAngle;

        private float _LeftStickAngle;

        private float _LeftStickMagnitude;

        private float _RightStickMagnitude;
        
        /// <summary>
        /// FieldIndexAttribute values don't follow declaration order: this one is 5, while
        /// LeftStickAngle, declared later, is 0. When moving or adding a property, keep each
        /// attribute set attached to its own property rather than renumbering by position.
        /// </summary>
        [FieldIndexAttribute(5)]
        [NameHashAttribute(2618415944u)]
        [FieldTypeInfo((ushort)33383, (uint)0, null)]
        public float RightTriggerMagnitude
        {
            // Plain pass-through accessors: there is no range, unit or sign check, so whatever was
            // last assigned is what comes back.
            get
            {
                return this._RightTriggerMagnitude;
            }
            set
            {
                this._RightTriggerMagnitude = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [NameHashAttribute(3223226598u)]
        [FieldTypeInfo((ushort)33383, (uint)4, null)]
        public float LeftTriggerMagnitude
        {
            get
            {
                return this._LeftTriggerMagnitude;
            }
            set
            {
                this._LeftTriggerMagnitude = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [NameHashAttribute(3718006349u)]
        [FieldTypeInfo((ushort)33383, (uint)8, null)]
        public float RightStickAngle
        {
            get
            {
                return this._RightStickAngle;
            }
            set
            {
                this._RightStickAngle = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [NameHashAttribute(3847865647u)]
        [FieldTypeInfo((ushort)33383, (uint)12, null)]
        public float LeftStickAngle
        {
            get
            {
                return this._LeftStickAngle;
            }
            set
            {
                this._LeftStickAngle = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [NameHashAttribute(1438901177u)]
        [FieldTypeInfo((ushort)33383, (uint)16, null)]
        public float LeftStickMagnitude
        {
            get
            {
                return this._LeftStickMagnitude;
            }
            set
            {
                this._LeftStickMagnitude = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [NameHashAttribute(2220229106u)]
        [FieldTypeInfo((ushort)33383, (uint)20, null)]
        public float RightStickMagnitude
        {
            get
            {
                return this._RightStickMagnitude;
            }
            set
            {
                this._RightStickMagnitude = value;
            }
        }
        
        /// <summary>
        /// This explicit parameterless constructor sets all six fields to zero. It runs for new
        /// JuegoPadInfo() but not for default(JuegoPadInfo) or for fresh array elements. Those
        /// paths also leave every field zero, so the result is the same whichever way a value is
        /// made.
        /// </summary>
        public JuegoPadInfo()
        {
            this._RightTriggerMagnitude = 0F;
            this._LeftTriggerMagnitude = 0F;
            this._RightStickAngle = 0F;
            this._LeftStickAngle = 0F;
            this._LeftStickMagnitude = 0F;
            this._RightStickMagnitude = 0F;
        }
    }
}
