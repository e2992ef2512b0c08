/*
 * Entity data holding a pair of clamp bounds and a flag named AddValueFromCachedStart, each
 * exposed as a plain get/set with no validation.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 48)]
    [TypeInternalFlags((ushort) 224)]
    [NameHash(3768004286)]
    [TypeGuid("9ae6d7f8-9e03-af15-792f-4c6fcf3d2d26")]
    [TypeSignature(2286543412U)]
    [ArrayGuid("9ae6d7f8-9e03-af15-792f-4c6fcf3d2d27")]
    [ArraySignature(2286543412U)]
    [ArrayName("CraniumTeltaRoPropertiesHelperEntityData[]")]
    public class CraniumTeltaRoPropertiesHelperEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Both bounds default to 0, so an unconfigured instance has ClampToMin equal to
        /// ClampToMax. The setters never check that the minimum stays at or below the maximum, so a
        /// caller can store min greater than max.
        /// </summary>
        private float _ClampToMax;
        private float _ClampToMin;
        /// <summary>
        /// Defaults to false and, like the bounds, is stored exactly as assigned.
        /// </summary>
        private bool _AddValueFromCachedStart;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 33383, 32U)]
        [NameHash(4202089075)]
        public float ClampToMax
        {
            get
            {
                return _ClampToMax;
            }
            set
            {
                _ClampToMax = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 33383, 36U)]
        [NameHash(432840019)]
        public float ClampToMin
        {
            get
            {
                return _ClampToMin;
            }
            set
            {
                _ClampToMin = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 33095, 40U)]
        [NameHash(688516850)]
        public bool AddValueFromCachedStart
        {
            get
            {
                return _AddValueFromCachedStart;
            }
            set
            {
                _AddValueFromCachedStart = value;
            }
        }

    }
}
