/*
 * Value type wrapping one unsigned 64-bit handle, __InternalHandle, behind a pass-through
 * property; the attributes carry reflection metadata for the type, its array form and its single
 * field.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1095056486U)]
    [TypeGuid("81c5bb0f-7ed1-78ee-7e64-d392cf0a4c22")]
    [TypeSignature(2328602930U)]
    [ArrayGuid("81c5bb0f-7ed1-78ee-7e64-d392cf0a4c23")]
    [ArraySignature(2328602930U)]
    [ArrayName("AudioGraphSignalRef[]")]
    public struct AudioGraphSignalRef
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0U, null)]
        [NameHash(652142412U)]
        public UInt64 __InternalHandle
        {
            get { return ___InternalHandle; }
            set { ___InternalHandle = value; }
        }
        
        UInt64 ___InternalHandle;

        /// <summary>
        /// Zeroes the handle; default(AudioGraphSignalRef) gives the same zero, so both ways of
        /// creating it agree.
        /// </summary>
        public AudioGraphSignalRef()
        {
            ___InternalHandle = 0UL;
        }
    }
}
