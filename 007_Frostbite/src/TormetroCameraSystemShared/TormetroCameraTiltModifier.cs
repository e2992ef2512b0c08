/*
 * Holds start, end and final settings as eight pass-through properties over private fields,
 * described to the Sdk reflection system by attributes. TormetroCameraFocalDistanceModifier also
 * matches it field for field, so three modifier types share one shape. No member computes
 * anything, and callers own every value and its range.
 */
using System.Runtime;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroCameraSystemShared
{
    /// <summary>
    /// Same layout, hashes and defaults as TormetroCameraZoomModifier. Only the type name hash,
    /// GUIDs and signature differ, so a change to one modifier's fields likely needs the same
    /// change here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(0x8045, 0x4, 0x20)
    ,Sdk.Reflection.TypeInternalFlagsAttribute(0x20)
    ,Sdk.Reflection.NameHashAttribute(0x47A98F14)
    ,Sdk.Reflection.TypeGuidAttribute("8d9e141a-5d4b-9aff-e5b6-fa6ece42e0a4")
    ,Sdk.Reflection.TypeSignatureAttribute(0xC8BEAB13)
    ,Sdk.Reflection.ArrayGuidAttribute("8d9e141a-5d4b-9aff-e5b6-fa6ece42e0a5")
    ,Sdk.Reflection.ArraySignatureAttribute(0xC8BEAB13)
    ,Sdk.Reflection.ArrayNameAttribute("TormetroCameraTiltModifier[]")
    ]
    public struct TormetroCameraTiltModifier
    {
        /// <summary>
        /// All fields start at -1. default(TormetroCameraTiltModifier) and array elements bypass
        /// this constructor and hold zeros instead, so zero-filled and constructed values differ.
        /// </summary>
        public TormetroCameraTiltModifier()
        {
            // The order of these assignments has no effect, since each setter writes one separate
            // backing field. Their order also differs from declaration order without consequence.
            FinalValue = -1f;
            StartTime = -1f;
            EndTimeType = -1;
            EndTime = -1f;
            CurveType = -1;
            StartOffset = -1f;
            StartTimeType = -1;
            EndOffset = -1f;
        }

        /// <summary>
        /// FinalValue is declared first, at FieldTypeInfoAttribute argument 0, yet
        /// FieldIndexAttribute gives it 6. Index order is StartTime, StartOffset, StartTimeType,
        /// EndTime, EndOffset, EndTimeType, FinalValue, CurveType.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0, null)]
        [Sdk.Reflection.NameHashAttribute(0x1C386F98)]
        public float FinalValue
        {
            get => _FinalValue;
            set => _FinalValue = value;
        }
        private float _FinalValue;

        /// <summary>
        /// NameHashAttribute values follow the field name, not the type. StartTime carries
        /// 0xA0A3A6AF in all three modifier types, just as fromTargetId carries 0xEB03F60F in both
        /// angle entry types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 4, null)]
        [Sdk.Reflection.NameHashAttribute(0xA0A3A6AF)]
        public float StartTime
        {
            get => _StartTime;
            set => _StartTime = value;
        }
        private float _StartTime;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 8, null)]
        [Sdk.Reflection.NameHashAttribute(0x785E62CF)]
        public int EndTimeType
        {
            get => _EndTimeType;
            set => _EndTimeType = value;
        }
        private int _EndTimeType;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 12, null)]
        [Sdk.Reflection.NameHashAttribute(0xB2C27AD1)]
        public float EndTime
        {
            get => _EndTime;
            set => _EndTime = value;
        }
        private float _EndTime;

        /// <summary>
        /// CurveType is an int, like the two time types. It starts at -1 from the constructor, and
        /// nothing here limits it to any range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 16, null)]
        [Sdk.Reflection.NameHashAttribute(0xE6828557)]
        public int CurveType
        {
            get => _CurveType;
            set => _CurveType = value;
        }
        private int _CurveType;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 20, null)]
        [Sdk.Reflection.NameHashAttribute(0x03334559)]
        public float StartOffset
        {
            get => _StartOffset;
            set => _StartOffset = value;
        }
        private float _StartOffset;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 24, null)]
        [Sdk.Reflection.NameHashAttribute(0x1C5E43FF)]
        public int StartTimeType
        {
            get => _StartTimeType;
            set => _StartTimeType = value;
        }
        private int _StartTimeType;

        /// <summary>
        /// EndOffset is declared last, at argument 28, but its index is 4, between EndTime at 3 and
        /// EndTimeType at 5. It belongs to the end group by index only, not by position.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 28, null)]
        [Sdk.Reflection.NameHashAttribute(0x0D9ACA7F)]
        public float EndOffset
        {
            get => _EndOffset;
            set => _EndOffset = value;
        }
        private float _EndOffset;

    }
}
