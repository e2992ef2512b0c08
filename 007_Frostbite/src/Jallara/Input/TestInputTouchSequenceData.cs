/*
 * Defines a struct grouping a touch id with a Vec2 position, a delay and a duration, each a plain
 * property over a private field.
 */
using System;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)20)]
    [TypeGuid("72812fb6-d5b9-d1ec-c152-61a48a6d1dab")]
    [TypeSignature(579266645u)]
    [ArrayGuid("72812fb6-d5b9-d1ec-c152-61a48a6d1dac")]
    [ArraySignature(579266645u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3204806638u)]
    [ArrayName("TestInputTouchSequenceData[]")]
    public struct TestInputTouchSequenceData
    {
        /// <summary>
        /// Field indexes run TouchId 0, Position 1, Duration 2, Delay 3, independent of the order
        /// in which the properties and fields are declared.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0u, (Type)null)]
        [NameHash(3682695889u)]
        public global::Frostbite.Reflection.Vec2 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        /// <summary>
        /// Delay and Duration are floats with no range check in their setters, so negative values
        /// are stored as given.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 8u, (Type)null)]
        [NameHash(1227787253u)]
        public float Delay
        {
            get
            {
                return _Delay;
            }
            set
            {
                _Delay = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 12u, (Type)null)]
        [NameHash(3172255944u)]
        public int TouchId
        {
            get
            {
                return _TouchId;
            }
            set
            {
                _TouchId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 16u, (Type)null)]
        [NameHash(255643120u)]
        public float Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }

        private float _Delay;

        private int _TouchId;

        private float _Duration;

        private global::Frostbite.Reflection.Vec2 _Position;

        /// <summary>
        /// Delay, TouchId and Duration start at zero, matching what
        /// default(TestInputTouchSequenceData) gives for those fields.
        /// </summary>
        public TestInputTouchSequenceData()
        {
            _Delay = 0f;
            _TouchId = 0;
            _Duration = 0f;
            // Position comes from new Vec2(), so any parameterless constructor of Vec2 runs, which
            // does not happen for default instances.
            _Position = new global::Frostbite.Reflection.Vec2();
        }
    }
}
