/*
 * Holds eight start, end and final settings: floats for the two times, the two offsets and the
 * final value, and ints for the two time types and the curve type. Its field names, name hashes,
 * indices, declaration order and -1 defaults match TormetroCameraTiltModifier and
 * TormetroCameraZoomModifier field for field. Only the type-level name hash, GUIDs and signatures
 * differ. Nothing here reads the values; the properties only store them.
 */
using System.Runtime;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroCameraSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x8045, 0x4, 0x20)
    ,Sdk.Reflection.TypeInternalFlagsAttribute(0x20)
    ,Sdk.Reflection.NameHashAttribute(0xB4C08264)
    ,Sdk.Reflection.TypeGuidAttribute("8b16a9e5-1dd1-ef92-7f43-16e767f3a4c6")
    ,Sdk.Reflection.TypeSignatureAttribute(0x447F804F)
    ,Sdk.Reflection.ArrayGuidAttribute("8b16a9e5-1dd1-ef92-7f43-16e767f3a4c7")
    ,Sdk.Reflection.ArraySignatureAttribute(0x447F804F)
    ,Sdk.Reflection.ArrayNameAttribute("TormetroCameraFocalDistanceModifier[]")
    ]
    public struct TormetroCameraFocalDistanceModifier
    {
        /// <summary>
        /// Every field, float or int, is set to -1 here.
        /// default(TormetroCameraFocalDistanceModifier) and array elements bypass this constructor
        /// and stay zero, so an untouched StartTime shows -1f after construction but 0f after
        /// zero-filling.
        /// </summary>
        public TormetroCameraFocalDistanceModifier()
        {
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
        /// FieldIndexAttribute groups the fields by role. The start fields come first (StartTime 0,
        /// StartOffset 1, StartTimeType 2), then the end fields (EndTime 3, EndOffset 4,
        /// EndTimeType 5), then FinalValue 6 and CurveType 7. Declaration order and the second
        /// FieldTypeInfoAttribute argument instead run from FinalValue at 0 to EndOffset at 28.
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

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 4, null)]
        [Sdk.Reflection.NameHashAttribute(0xA0A3A6AF)]
        public float StartTime
        {
            get => _StartTime;
            set => _StartTime = value;
        }
        private float _StartTime;

        /// <summary>
        /// Ints and floats alternate in declaration order. In these files the first
        /// FieldTypeInfoAttribute argument is 0x81E7 on every int field and 0x8267 on every float
        /// field, so it stays paired with the C# type of the property it marks.
        /// </summary>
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
