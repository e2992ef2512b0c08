/*
 * Holds tuning data for an AttribSchema subtype: one FloatCurve reference followed by seven
 * floats. Each value is exposed through a property that reads or writes its private field and
 * nothing else. Attributes on the class and properties carry the hashes, GUIDs, indices and type
 * data used by code that reflects over the type. No value is checked, derived or linked to
 * another, so any limits between them are up to the code that writes them.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(278514030u)]
    [TypeGuid("1b8a2b97-2ab3-66c8-c6ba-fb93c470d1ac")]
    [TypeSignature(1811544859u)]
    [ArrayGuid("1b8a2b97-2ab3-66c8-c6ba-fb93c470d1ad")]
    [ArraySignature(1811544859u)]
    [ArrayName("AttribSchema_gp_setplayaim_kick[]")]
    public class AttribSchema_gp_setplayaim_kick : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// This is the only PointerRef field, and the attribute on its property says it refers to a
        /// FloatCurve. It sits at 40 in the FieldTypeInfo sequence, and the seven floats follow
        /// from 48 to 72 in steps of 4.
        /// </summary>
        private PointerRef _SETPLAY_AIM_PadMagnitudeMapping;
        private float _SETPLAY_AIM_DigitalAimSpeedAfterPowerUp;
        private float _SETPLAY_AIM_DigitalAimSpeed;
        private float _SETPLAY_AIM_GroundBuffer;
        private float _SETPLAY_AIM_DigitalAimStickiness;
        private float _SETPLAY_AIM_CrossBarBuffer;
        private float _SETPLAY_AIM_PostBuffer;
        private float _SETPLAY_AIM_AutoDrivenHeight;

        /// <summary>
        /// FieldIndex values in this class cover 2 to 9, once each, but not in declaration order.
        /// The second FieldTypeInfo argument is the one that follows declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 40u, typeof(FloatCurve))]
        [NameHash(2166190870u)]
        public PointerRef SETPLAY_AIM_PadMagnitudeMapping
        {
            get
            {
                return this._SETPLAY_AIM_PadMagnitudeMapping;
            }
            // Replaces the reference without checking it, so a PointerRef that points nowhere is
            // stored like any other.
            set
            {
                this._SETPLAY_AIM_PadMagnitudeMapping = value;
            }
        }

        /// <summary>
        /// SETPLAY_AIM_DigitalAimSpeedAfterPowerUp and SETPLAY_AIM_DigitalAimSpeed (FieldIndex 8
        /// and 7) are separate floats, so setting one never changes the other.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 48u)]
        [NameHash(590379647u)]
        public float SETPLAY_AIM_DigitalAimSpeedAfterPowerUp
        {
            get
            {
                return this._SETPLAY_AIM_DigitalAimSpeedAfterPowerUp;
            }
            set
            {
                this._SETPLAY_AIM_DigitalAimSpeedAfterPowerUp = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 52u)]
        [NameHash(1915806730u)]
        public float SETPLAY_AIM_DigitalAimSpeed
        {
            get
            {
                return this._SETPLAY_AIM_DigitalAimSpeed;
            }
            set
            {
                this._SETPLAY_AIM_DigitalAimSpeed = value;
            }
        }

        /// <summary>
        /// The ground, crossbar and post buffers accept any float, including zero and negative
        /// values, because their setters store the value unchecked.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 56u)]
        [NameHash(2916275073u)]
        public float SETPLAY_AIM_GroundBuffer
        {
            get
            {
                return this._SETPLAY_AIM_GroundBuffer;
            }
            set
            {
                this._SETPLAY_AIM_GroundBuffer = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 60u)]
        [NameHash(3340410967u)]
        public float SETPLAY_AIM_DigitalAimStickiness
        {
            get
            {
                return this._SETPLAY_AIM_DigitalAimStickiness;
            }
            set
            {
                this._SETPLAY_AIM_DigitalAimStickiness = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 64u)]
        [NameHash(3155887600u)]
        public float SETPLAY_AIM_CrossBarBuffer
        {
            get
            {
                return this._SETPLAY_AIM_CrossBarBuffer;
            }
            set
            {
                this._SETPLAY_AIM_CrossBarBuffer = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 68u)]
        [NameHash(851778496u)]
        public float SETPLAY_AIM_PostBuffer
        {
            get
            {
                return this._SETPLAY_AIM_PostBuffer;
            }
            set
            {
                this._SETPLAY_AIM_PostBuffer = value;
            }
        }

        /// <summary>
        /// This last property has FieldIndex 6 but the highest second FieldTypeInfo value, 72. Its
        /// default of 0 stays in place until a caller sets it.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 72u)]
        [NameHash(2191508643u)]
        public float SETPLAY_AIM_AutoDrivenHeight
        {
            get
            {
                return this._SETPLAY_AIM_AutoDrivenHeight;
            }
            set
            {
                this._SETPLAY_AIM_AutoDrivenHeight = value;
            }
        }
    }
}
