/*
 * Value type pairing a parameter index with an AudioSnapshotSlewFunction, both behind pass-through
 * properties; FieldIndex puts ParameterIndex first although SlewFunction is declared first.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1562277544U)]
    [TypeGuid("64281f4c-dfef-567e-b08b-236476970617")]
    [TypeSignature(754599415U)]
    [ArrayGuid("64281f4c-dfef-567e-b08b-236476970618")]
    [ArraySignature(754599415U)]
    [ArrayName("AudioSnapshotCustomSlewFunction[]")]
    public struct AudioSnapshotCustomSlewFunction
    {
        [FieldIndex(1)]
        [FieldTypeInfo(69, 0U, null)]
        [NameHash(3069724039U)]
        public AudioSnapshotSlewFunction SlewFunction
        {
            get { return _SlewFunction; }
            set { _SlewFunction = value; }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8U, null)]
        [NameHash(3253412406U)]
        public UInt32 ParameterIndex
        {
            get { return _ParameterIndex; }
            set { _ParameterIndex = value; }
        }
        
        AudioSnapshotSlewFunction _SlewFunction;
        UInt32 _ParameterIndex;

        /// <summary>
        /// The two assignments are independent, so their order does not matter; since
        /// AudioSnapshotSlewFunction's constructor only sets MethodType to its default, the result
        /// equals default(AudioSnapshotCustomSlewFunction).
        /// </summary>
        public AudioSnapshotCustomSlewFunction()
        {
            _ParameterIndex = 0U;
            _SlewFunction = new AudioSnapshotSlewFunction();
        }
    }
}
