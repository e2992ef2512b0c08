/*
 * Defines a struct with a single integer touch id behind a property, carrying the same TouchId
 * name hash as TestInputTouchSequenceData.
 */
using System;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeGuid("a5d9212f-a1fb-4b48-a995-26ea35ba25ef")]
    [TypeSignature(2687760602u)]
    [ArrayGuid("a5d9212f-a1fb-4b48-a995-26ea35ba25f0")]
    [ArraySignature(2687760602u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3567231929u)]
    [ArrayName("TestInputTouchCallback[]")]
    public struct TestInputTouchCallback
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0u, (Type)null)]
        [NameHash(3172255944u)]
        public int TouchId
        {
            get
            {
                return _TouchId;
            }
            set {
                _TouchId = value;
            }
        }

        private int _TouchId;

        /// <summary>
        /// Sets TouchId to 0, the same value default(TestInputTouchCallback) gives, so both ways of
        /// creating it agree.
        /// </summary>
        public TestInputTouchCallback()
        {
            _TouchId = 0;
        }
    }
}
