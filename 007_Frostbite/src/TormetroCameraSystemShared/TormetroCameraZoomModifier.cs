/*
 * Holds start, end and final settings as eight pass-through properties over private int and float
 * fields, described to the Sdk reflection system by attributes on the type and on each property.
 * Callers fill a value and read it back unchanged; nothing here validates, converts or links the
 * fields. The same shape repeats in the tilt and focal-distance modifier types.
 */
using System.Runtime;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroCameraSystemShared
{
    /// <summary>
    /// ArrayGuidAttribute is TypeGuidAttribute with its last hex digit raised by one (…ae82 to
    /// …ae83), and ArraySignatureAttribute equals TypeSignatureAttribute. Every struct in these
    /// files follows that pairing, including CameraSLCID, where …968f becomes …9690.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(0x8045, 0x4, 0x20)
    ,Sdk.Reflection.TypeInternalFlagsAttribute(0x20)
    ,Sdk.Reflection.NameHashAttribute(0x9C87B135)
    ,Sdk.Reflection.TypeGuidAttribute("7d81ffe8-235d-2b51-25e4-e1d01a30ae82")
    ,Sdk.Reflection.TypeSignatureAttribute(0xEE8671E6)
    ,Sdk.Reflection.ArrayGuidAttribute("7d81ffe8-235d-2b51-25e4-e1d01a30ae83")
    ,Sdk.Reflection.ArraySignatureAttribute(0xEE8671E6)
    ,Sdk.Reflection.ArrayNameAttribute("TormetroCameraZoomModifier[]")
    ]
    public struct TormetroCameraZoomModifier
    {
        /// <summary>
        /// Every field starts at -1, not zero. new TormetroCameraZoomModifier() gets these values,
        /// but default(TormetroCameraZoomModifier) and new array elements skip this constructor and
        /// stay all zero.
        /// </summary>
        public TormetroCameraZoomModifier()
        {
            // These assignments run in their own order, which is neither declaration order nor
            // index order. Each setter touches only its own field, so reordering them changes
            // nothing.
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
        /// Declaration order puts FinalValue first (argument 0) and then alternates floats and
        /// ints. FieldIndexAttribute instead numbers the start fields 0 to 2 and the end fields 3
        /// to 5, then gives FinalValue 6 and CurveType 7.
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

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 8, null)]
        [Sdk.Reflection.NameHashAttribute(0x785E62CF)]
        public int EndTimeType
        {
            get => _EndTimeType;
            set => _EndTimeType = value;
        }
        private int _EndTimeType;

        /// <summary>
        /// EndTime and StartTime are floats, and EndTimeType and StartTimeType are ints. Nothing
        /// here checks that EndTime is later than StartTime or that any value has moved off its -1
        /// start.
        /// </summary>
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
