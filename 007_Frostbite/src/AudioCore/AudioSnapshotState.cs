/*
 * Value type for one snapshot state: an integer EnumValue, a float TransitionTime, and three lists
 * of per-parameter overrides for transition times, slew functions and values. FieldIndex numbers
 * EnumValue 0, TransitionTime 1, ParameterValues 2, CustomSlewFunctions 3 and
 * CustomTransitionTimes 4, unlike the source order.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2361337308U)]
    [TypeGuid("cc722348-0c2f-dd92-b25c-9edcdf5b2409")]
    [TypeSignature(2319245488U)]
    [ArrayGuid("cc722348-0c2f-dd92-b25c-9edcdf5b240a")]
    [ArraySignature(2319245488U)]
    [ArrayName("AudioSnapshotState[]")]
    public struct AudioSnapshotState
    {
        /// <summary>
        /// The struct holds list references, so copying a state shares the lists: Add on a copy's
        /// list also changes the original, while assigning EnumValue or TransitionTime on a copy
        /// does not.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 0U, null)]
        [NameHash(2454875706U)]
        public List<AudioSnapshotCustomTransitionTime> CustomTransitionTimes
        {
            get { return _CustomTransitionTimes; }
            set { _CustomTransitionTimes = value; }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(137, 8U, null)]
        [NameHash(88724350U)]
        public List<AudioSnapshotCustomSlewFunction> CustomSlewFunctions
        {
            get { return _CustomSlewFunctions; }
            set { _CustomSlewFunctions = value; }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(137, 16U, null)]
        [NameHash(210440405U)]
        public List<AudioSnapshotParameterValue> ParameterValues
        {
            get { return _ParameterValues; }
            set { _ParameterValues = value; }
        }
        
        /// <summary>
        /// EnumValue is a plain Int32 stored without any range check.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24U, null)]
        [NameHash(2434530075U)]
        public Int32 EnumValue
        {
            get { return _EnumValue; }
            set { _EnumValue = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 28U, null)]
        [NameHash(1831805382U)]
        public Single TransitionTime
        {
            get { return _TransitionTime; }
            set { _TransitionTime = value; }
        }
        
        Int32 _EnumValue;
        Single _TransitionTime;
        List<AudioSnapshotCustomTransitionTime> _CustomTransitionTimes;
        List<AudioSnapshotCustomSlewFunction> _CustomSlewFunctions;
        List<AudioSnapshotParameterValue> _ParameterValues;

        /// <summary>
        /// Only this constructor creates the lists; default(AudioSnapshotState) and new array
        /// elements leave all three null, so code reading them must either construct states this
        /// way or check for null.
        /// </summary>
        public AudioSnapshotState()
        {
            _EnumValue = 0;
            _TransitionTime = 0f;
            _CustomTransitionTimes = new List<AudioSnapshotCustomTransitionTime>();
            _CustomSlewFunctions = new List<AudioSnapshotCustomSlewFunction>();
            _ParameterValues = new List<AudioSnapshotParameterValue>();
        }
    }
}
