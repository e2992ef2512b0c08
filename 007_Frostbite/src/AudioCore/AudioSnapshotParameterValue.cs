/*
 * Value type that pairs a UInt32 ParameterIndex with a BoxedValueRef value, each behind a
 * pass-through property; FieldIndex numbers ParameterIndex 0 and BoxedValue 1, the reverse of
 * source order.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2288669519U)]
    [TypeGuid("bdb18884-9b8a-3ec5-132b-7b40a12affd3")]
    [TypeSignature(2471904332U)]
    [ArrayGuid("bdb18884-9b8a-3ec5-132b-7b40a12affd4")]
    [ArraySignature(2471904332U)]
    [ArrayName("AudioSnapshotParameterValue[]")]
    public struct AudioSnapshotParameterValue
    {
        [FieldIndex(1)]
        [FieldTypeInfo(839, 0U, null)]
        [NameHash(4185835298U)]
        public BoxedValueRef BoxedValue
        {
            get { return _BoxedValue; }
            set { _BoxedValue = value; }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 16U, null)]
        [NameHash(3253412406U)]
        public UInt32 ParameterIndex
        {
            get { return _ParameterIndex; }
            set { _ParameterIndex = value; }
        }
        
        BoxedValueRef _BoxedValue;
        UInt32 _ParameterIndex;

        /// <summary>
        /// Sets both fields to their type defaults, so this constructor and
        /// default(AudioSnapshotParameterValue) produce the same value; the index is not checked
        /// against any parameter list.
        /// </summary>
        public AudioSnapshotParameterValue()
        {
            _BoxedValue = default(BoxedValueRef);
            _ParameterIndex = 0U;
        }
    }
}
