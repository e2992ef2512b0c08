/*
 * Holds the settings and running values of one delay node. It holds a 64-bit delay-line kernel
 * value, an unsigned remaining-sample counter, float maximum delay, delay and feedback, and a
 * signal format. Each property reads or writes its private field directly with no clamping, so no
 * relation between values is kept here. The constructor starts every numeric field at zero and the
 * format at AudioSignalFormat_Unknown.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using System;
using System.Resources;
namespace Frostbite.AudioCore
{
    [NameHash(1289575217u)]
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeGuid("91e6aa5f-d6fc-f5a3-9e6c-82cd5d08ed1c")]
    [TypeSignature(2192450404u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayGuid("91e6aa5f-d6fc-f5a3-9e6c-82cd5d08ed1d")]
    [ArraySignature(2192450404u)]
    [ArrayName("DelayNodeState[]")]
    [SuppressMessage
( "Microsoft.Globalization" , "CA1303:Do not pass literals as localized parameters", MessageId = "System.InvalidOperationException..ctor(System.String)" )]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage
( "Microsoft.Design" , "CA1024:UsePropertiesWhereAppropriate")]
    public struct DelayNodeState
    {
        private global::System.UInt64 _DelayLineKernel;
        private global::System.UInt32 _RemainingDecaySampleCount;
        /// <summary>
        /// Nothing ties Delay to this value: a setter can store a Delay larger than DelayMax, or a
        /// negative one, and both are kept as given.
        /// </summary>
        private global::System.Single _DelayMax;
        private global::System.Single _Delay;
        private global::Frostbite.AudioBase.AudioSignalFormat _SignalFormat;
        /// <summary>
        /// Any float is stored, including values above 1 or below -1, NaN and infinity; no limit is
        /// applied on write.
        /// </summary>
        private global::System.Single _Feedback;

        [FieldTypeInfo((ushort)(33351), (uint)(0), null)]
        [FieldIndex(0)]
        [NameHash(2815179232u)]
        public global::System.UInt64 DelayLineKernel
        {
            get
            {
return this._DelayLineKernel;
}
            set
            {
this._DelayLineKernel = value;
            }
        }

        [FieldTypeInfo((ushort)(33287), (uint)(8), null)]
        [FieldIndex(5)]
        [NameHash(1091602630u)]
        public global::System.UInt32 RemainingDecaySampleCount
        {
            get
            {
return this._RemainingDecaySampleCount;
}
            set
            {
this._RemainingDecaySampleCount = value;
            }
        }

        /// <summary>
        /// FieldIndex ordering differs from declarations: DelayMax is declared third but has index
        /// 4 and Delay index 2, so moving a field does not renumber it.
        /// </summary>
        [FieldTypeInfo((ushort)(33383), (uint)(12), null)]
        [FieldIndex(4)]
        [NameHash(729932666u)]
        public global::System.Single DelayMax
        {
            get
            {
return this._DelayMax;
}
            set
            {
this._DelayMax = value;
            }
        }

        [FieldTypeInfo((ushort)(33383), (uint)(16), null)]
        [FieldIndex(2)]
        [NameHash(1227787253u)]
        public global::System.Single Delay
        {
            get
            {
return this._Delay;
}
            set
            {
this._Delay = value;
            }
        }

        [FieldTypeInfo((ushort)(33035), (uint)(20), null)]
        [FieldIndex(1)]
        [NameHash(644500752u)]
        public global::Frostbite.AudioBase.AudioSignalFormat SignalFormat
        {
            get
            {
return this._SignalFormat;
}
            set
            {
this._SignalFormat = value;
            }
        }

        [FieldTypeInfo((ushort)(33383), (uint)(24), null)]
        [FieldIndex(3)]
        [NameHash(1085955394u)]
        public global::System.Single Feedback
        {
            get
            {
return this._Feedback;
}
            set
            {
this._Feedback = value;
            }
        }

        /// <summary>
        /// Not run for default(DelayNodeState) or array elements; since it sets the numbers to
        /// zero, such a value differs from a constructed one only if AudioSignalFormat_Unknown is
        /// not the enum's zero value.
        /// </summary>
        public DelayNodeState()
        {
            this._DelayLineKernel = (ulong) 0;
            this._RemainingDecaySampleCount = (uint) 0;
            this._DelayMax = (float) 0;
            this._Delay = (float) 0;
            this._Feedback = (float) 0;
            this._SignalFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
