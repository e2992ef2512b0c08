/*
 * Holds a group of system settings: a sculpt drag magnitude, an idle head animation preset and
 * seven on/off switches. Each property is a plain get/set over a backing field. There is no
 * validation, no change notification and no cross-field check, so any value a caller or loader
 * assigns is stored as is. The field initializers are the only source of defaults. Five values
 * start non-zero: 10 for the drag magnitude, and true for both photofit flags, symmetry and free
 * sculpt mode. The rest take their type's default.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 48)]
    [TypeInternalFlags((ushort) 224)]
    [NameHash(1361847495)]
    [TypeGuid("e2d9c225-1b45-d672-7fcb-0593c6e801a4")]
    [TypeSignature(1830401400U)]
    [ArrayGuid("e2d9c225-1b45-d672-7fcb-0593c6e801a5")]
    [ArraySignature(1830401400U)]
    [ArrayName("CraniumGameSettings[]")]
    public class CraniumGameSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Defaults to 10; the setter accepts any float, including zero, negative values or NaN.
        /// </summary>
        private float _SculptDragMagnitude = 10f;

        /// <summary>
        /// The FieldIndex values on the nine properties cover 1 through 9 with no gaps or repeats.
        /// They do not follow declaration order: this first property has index 4, and
        /// ControllersEnabled, declared fourth, has index 1.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 33383, 32U)]
        [NameHash(1748922463)]
        public float SculptDragMagnitude
        {
            get
            {
                return _SculptDragMagnitude;
            }
            set
            {
                _SculptDragMagnitude = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it holds the default value of CraniumHeadAnimPreset until
        /// something assigns it.
        /// </summary>
        private Frostbite.GarlaRel.CraniumHeadAnimPreset _CurrentIdleAnim;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 33035, 36U)]
        [NameHash(2879080818)]
        public Frostbite.GarlaRel.CraniumHeadAnimPreset CurrentIdleAnim
        {
            get
            {
                return _CurrentIdleAnim;
            }
            set
            {
                _CurrentIdleAnim = value;
            }
        }

        /// <summary>
        /// PhotofitEnable and PhotofitAllowed are independent fields that both default to true.
        /// Nothing here ties one to the other, so setting either to false leaves the other
        /// unchanged.
        /// </summary>
        private bool _PhotofitEnable = true;

        [FieldIndex(8)]
        [FieldTypeInfo((ushort) 33095, 40U)]
        [NameHash(3120470825)]
        public bool PhotofitEnable
        {
            get
            {
                return _PhotofitEnable;
            }
            set
            {
                _PhotofitEnable = value;
            }
        }

        /// <summary>
        /// Defaults to false, unlike SymmetryEnabled and SculptFreeMode, which start true.
        /// </summary>
        private bool _ControllersEnabled;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 33095, 41U)]
        [NameHash(110780717)]
        public bool ControllersEnabled
        {
            get
            {
                return _ControllersEnabled;
            }
            set
            {
                _ControllersEnabled = value;
            }
        }

        /// <summary>
        /// NarrationEnable and BlinkIdle also have no initializer and start false.
        /// </summary>
        private bool _NarrationEnable;

        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 33095, 42U)]
        [NameHash(4078618931)]
        public bool NarrationEnable
        {
            get
            {
                return _NarrationEnable;
            }
            set
            {
                _NarrationEnable = value;
            }
        }

        private bool _PhotofitAllowed = true;

        [FieldIndex(9)]
        [FieldTypeInfo((ushort) 33095, 43U)]
        [NameHash(3587289810)]
        public bool PhotofitAllowed
        {
            get
            {
                return _PhotofitAllowed;
            }
            set
            {
                _PhotofitAllowed = value;
            }
        }

        private bool _SymmetryEnabled = true;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 33095, 44U)]
        [NameHash(2496348308)]
        public bool SymmetryEnabled
        {
            get
            {
                return _SymmetryEnabled;
            }
            set
            {
                _SymmetryEnabled = value;
            }
        }

        private bool _SculptFreeMode = true;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 33095, 45U)]
        [NameHash(1590912148)]
        public bool SculptFreeMode
        {
            get
            {
                return _SculptFreeMode;
            }
            set
            {
                _SculptFreeMode = value;
            }
        }

        private bool _BlinkIdle;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 33095, 46U)]
        [NameHash(4182041929)]
        public bool BlinkIdle
        {
            get
            {
                return _BlinkIdle;
            }
            set
            {
                _BlinkIdle = value;
            }
        }

    }
}
