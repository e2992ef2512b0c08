/*
 * Extends MovementActionData with a reference to recorded input, a recording index and two flags,
 * each stored by a property without validation. Unlike the entity data classes here, its
 * FieldIndex values start at 0.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Frostbite.GameShared;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(610409735u)]
    [Sdk.Reflection.TypeGuid("44893176-da5d-011f-6365-55087ab10e31")]
    [Sdk.Reflection.TypeSignature(1981811756u)]
    [Sdk.Reflection.ArrayGuid("44893176-da5d-011f-6365-55087ab10e32")]
    [Sdk.Reflection.ArraySignature(1981811756u)]
    [Sdk.Reflection.ArrayName("SoldierMovementSequenceData[]")] 
    public class SoldierMovementSequenceData : MovementActionData
    {
        /// <summary>
        /// A PointerRef whose FieldTypeInfo names RecordedInputData as the referenced type. It
        /// stays at the PointerRef default until assigned.
        /// </summary>
        PointerRef _RecordedInput;
        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo(99, 24u, typeof(RecordedInputData)), Sdk.Reflection.NameHash(3992995113u)]
        public PointerRef RecordedInput { get => _RecordedInput; set => _RecordedInput = value; }

        /// <summary>
        /// Defaults to 1 rather than 0. As an Int32 it also accepts zero or negative values.
        /// </summary>
        int _InputRecordingIndex = 1;
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(33255, 32u, null), Sdk.Reflection.NameHash(2587338746u)]
        public Int32 InputRecordingIndex { get => _InputRecordingIndex; set => _InputRecordingIndex = value; }

        /// <summary>
        /// Both flags start false. IgnoreRecordingIndexFilter has FieldIndex 2 and
        /// ReportWhenFinished has 3, the reverse of their declaration order.
        /// </summary>
        bool _ReportWhenFinished;
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(33095, 36u, null), Sdk.Reflection.NameHash(2798222289u)]
        public Boolean ReportWhenFinished { get => _ReportWhenFinished; set => _ReportWhenFinished = value; }

        bool _IgnoreRecordingIndexFilter;
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(33095, 37u, null), Sdk.Reflection.NameHash(167624550u)]
        public Boolean IgnoreRecordingIndexFilter { get => _IgnoreRecordingIndexFilter; set => _IgnoreRecordingIndexFilter = value; }

    }
}
