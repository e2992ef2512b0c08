/*
 * Carries the values of a preset event on a Jallara.Reflection.DataContainer: controller, slot and
 * region names, a global id, a blend value, a preset id and a save flag. All seven properties
 * store and return their fields with no validation or conversion. A new instance holds null
 * strings, zero numbers and false until a caller fills it.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(181559201)]
    [TypeGuid("fff8b819-2fd9-1f37-0a2f-6726e3979221")]
    [TypeSignature(3666988544)]
    [ArrayGuid("fff8b819-2fd9-1f37-0a2f-6726e3979222")]
    [ArraySignature(3666988544)]
    [ArrayName("CraniumPresetEventArgs[]")]
    public class CraniumPresetEventArgs : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The FieldIndex order is GlobalID 0, PresetId 1, PresetSlotType 2, BlendValue 3,
        /// RegionName 4, ControllerType 5 and SaveToRecipe 6, which differs from the declaration
        /// order. The three string fields start null.
        /// </summary>
        private string _ControllerType;
        [FieldIndex(5)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(266693221)]
        public string ControllerType
        {
            get
            {
                return _ControllerType;
            }
            set
            {
                _ControllerType = value;
            }
        }
        private string _PresetSlotType;
        [FieldIndex(2)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(2855865464)]
        public string PresetSlotType
        {
            get
            {
                return _PresetSlotType;
            }
            set
            {
                _PresetSlotType = value;
            }
        }
        private string _RegionName;
        [FieldIndex(4)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3442653940)]
        public string RegionName
        {
            get
            {
                return _RegionName;
            }
            set
            {
                _RegionName = value;
            }
        }
        private uint _GlobalID;
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(731273446)]
        public uint GlobalID
        {
            get
            {
                return _GlobalID;
            }
            set
            {
                _GlobalID = value;
            }
        }
        /// <summary>
        /// BlendValue is stored exactly as set. There is no clamp to any range, so a value such as
        /// 1.5 or a NaN passes through unchanged.
        /// </summary>
        private float _BlendValue;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(4261718555)]
        public float BlendValue
        {
            get
            {
                return _BlendValue;
            }
            set
            {
                _BlendValue = value;
            }
        }

        /// <summary>
        /// PresetId is an int here, while CraniumPresetUI declares a PresetId as a PointerRef. Both
        /// carry the same NameHash, so the name matches across the two types but the field type
        /// does not.
        /// </summary>
        private int _PresetId;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(133765313)]
        public int PresetId
        {
            get
            {
                return _PresetId;
            }
            set
            {
                _PresetId = value;
            }
        }

        /// <summary>
        /// SaveToRecipe defaults to false, so an event leaves the recipe untouched unless a caller
        /// sets it.
        /// </summary>
        private bool _SaveToRecipe;
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(301329836)]
        public bool SaveToRecipe
        {
            get
            {
                return _SaveToRecipe;
            }
            set
            {
                _SaveToRecipe = value;
            }
        }
    }
}
