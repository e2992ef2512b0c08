/*
 * Value type pairing a UInt32 ParameterIndex with a float TransitionTime, each behind a plain
 * property with reflection attributes; no code here checks the index against any list or the time
 * for sign.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1271618152U)]
    [TypeGuid("11e37211-687b-2bd8-5d70-8968cfde197d")]
    [TypeSignature(3582599112U)]
    [ArrayGuid("11e37211-687b-2bd8-5d70-8968cfde197e")]
    [ArraySignature(3582599112U)]
    [ArrayName("AudioSnapshotCustomTransitionTime[]")]
    public struct AudioSnapshotCustomTransitionTime
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0U, null)]
        [NameHash(3253412406U)]
        public UInt32 ParameterIndex
        {
            get { return _ParameterIndex; }
            set { _ParameterIndex = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4U, null)]
        [NameHash(1831805382U)]
        public Single TransitionTime
        {
            get { return _TransitionTime; }
            set { _TransitionTime = value; }
        }
        
        UInt32 _ParameterIndex;
        Single _TransitionTime;

        /// <summary>
        /// Both fields start at zero, matching default(AudioSnapshotCustomTransitionTime), so
        /// instances in a new list or array look the same as constructed ones.
        /// </summary>
        public AudioSnapshotCustomTransitionTime()
        {
            _ParameterIndex = 0U;
            _TransitionTime = 0f;
        }
    }
}
