/*
 * Value type that stores one unsigned 32-bit value, __LastTriggered, behind a pass-through
 * property, with attributes supplying reflection metadata such as field index, name hash and type
 * GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(395688411U)]
    [TypeGuid("13fed84e-7fcc-874c-b647-acd756b8f5e8")]
    [TypeSignature(1299509459U)]
    [ArrayGuid("13fed84e-7fcc-874c-b647-acd756b8f5e9")]
    [ArraySignature(1299509459U)]
    [ArrayName("AudioGraphEventBase[]")]
    public struct AudioGraphEventBase
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0U, null)]
        [NameHash(2361444840U)]
        public UInt32 __LastTriggered
        {
            get { return ___LastTriggered; }
            set { ___LastTriggered = value; }
        }
        
        UInt32 ___LastTriggered;

        /// <summary>
        /// Sets the value to zero, which matches default(AudioGraphEventBase), so instances made
        /// without this constructor still start at zero.
        /// </summary>
        public AudioGraphEventBase()
        {
            ___LastTriggered = 0U;
        }
    }
}
