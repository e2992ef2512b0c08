/*
 * Holds three float values for a schema class derived from AttribSchema, each behind a property
 * that returns or replaces its private field with no check. The FieldIndex values 4, 2 and 3 cover
 * 2 to 4 once each, in an order that differs from declaration order.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Type: 0x63, 0x8, 0x38
    /// Internal Flags: 0x60
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(3705171716u)]
    [TypeGuid("5e960044-1e96-2db0-8e1f-607b29f4ce3c")]
    [TypeSignature(232701448u)]
    [ArrayGuid("5e960044-1e96-2db0-8e1f-607b29f4ce3d")]
    [ArraySignature(232701448u)]
    [ArrayName("AttribSchema_gp_setplay_shortcorner[]")]
    public class AttribSchema_gp_setplay_shortcorner : AttribSchema
    {
        /// <summary>
        /// None of these fields is initialised, so all three read as 0 until set.
        /// </summary>
        private float _LIMIT_DISTANCE_SHORTCORNERKICK;
        private float _DEGREES_FOR_SHORTCORNERKICK;
        private float _DISTANCE_TARGET_POSITION_SHORTCORNERKICK;

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x28, null)]    
        [NameHash(2536211284u)]
        public float LIMIT_DISTANCE_SHORTCORNERKICK
        {
            get
            {
                return _LIMIT_DISTANCE_SHORTCORNERKICK;
            }
            set
            {
                _LIMIT_DISTANCE_SHORTCORNERKICK = value;
            }
        }

        /// <summary>
        /// The value is stored exactly as given. No conversion to radians or wrapping into 0–360
        /// happens here, so 400 stays 400.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x2C, null)]    
        [NameHash(840125217u)]
        public float DEGREES_FOR_SHORTCORNERKICK
        {
            get
            {
                return _DEGREES_FOR_SHORTCORNERKICK;
            }
            set
            {
                _DEGREES_FOR_SHORTCORNERKICK = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x30, null)]    
        [NameHash(2457930666u)]
        public float DISTANCE_TARGET_POSITION_SHORTCORNERKICK
        {
            get
            {
                return _DISTANCE_TARGET_POSITION_SHORTCORNERKICK;
            }
            // Plain assignment with no range check. A negative distance is kept as is.
            set
            {
                _DISTANCE_TARGET_POSITION_SHORTCORNERKICK = value;
            }
        }

    }
}
