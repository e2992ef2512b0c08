/*
 * Keeps the settings and running values of one low-shelf biquad filter node in a mutable struct.
 * It holds a 64-bit kernel value, an unsigned remaining-sample counter, float Q, normalized cutoff
 * and linear gain, and a signal format. Each member is a private field behind a property that
 * stores and returns it with no check or side effect, so values pass through unchanged. The
 * Sdk.Reflection attributes attach fixed hashes, GUIDs and per-field indices to the type. A
 * default value or a new array element skips the constructor, so it holds all-zero fields rather
 * than the constructor's starting values.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using System;
using System.Resources;
namespace Frostbite.AudioCore
{
    [NameHash(1959726923u)]
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeGuid("e6533b60-d639-517b-adf2-1c366358aff3")]
    [TypeSignature(4259482891u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayGuid("e6533b60-d639-517b-adf2-1c366358aff4")]
    [ArraySignature(4259482891u)]
    [ArrayName("BiquadLowShelfFilterNodeState[]")]
    [SuppressMessage
( "Microsoft.Globalization" , "CA1303:Do not pass literals as localized parameters", MessageId = "System.InvalidOperationException..ctor(System.String)" )]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage
( "Microsoft.Design" , "CA1024:UsePropertiesWhereAppropriate")]
    public struct BiquadLowShelfFilterNodeState
    {
        /// <summary>
        /// Kept as a bare 64-bit number; nothing in this struct interprets it, and the constructor
        /// starts it at 0.
        /// </summary>
        private global::System.UInt64 _BiquadKernel;
        /// <summary>
        /// Unsigned, so it can never hold a negative count; code that subtracts past zero in an
        /// unchecked context wraps to 4294967295 instead of stopping at 0.
        /// </summary>
        private global::System.UInt32 _RemainingDecaySampleCount;
        private global::System.Single _Q;
        private global::System.Single _NormalizedCutoffFrequency;
        private global::Frostbite.AudioBase.AudioSignalFormat _SignalFormat;
        private global::System.Single _LinearGain;

        [FieldTypeInfo((ushort)(33351), (uint)(0), null)]
        [FieldIndex(0)]
        [NameHash(4022060095u)]
        public global::System.UInt64 BiquadKernel
        {
            get
            {
return this._BiquadKernel;
}
            set
            {
this._BiquadKernel = value;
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

        [FieldTypeInfo((ushort)(33383), (uint)(12), null)]
        [FieldIndex(4)]
        [NameHash(3758884149u)]
        public global::System.Single Q
        {
            get
            {
return this._Q;
}
            set
            {
this._Q = value;
            }
        }

        [FieldTypeInfo((ushort)(33383), (uint)(16), null)]
        [FieldIndex(2)]
        [NameHash(1277023992u)]
        public global::System.Single NormalizedCutoffFrequency
        {
            get
            {
return this._NormalizedCutoffFrequency;
}
            set
            {
this._NormalizedCutoffFrequency = value;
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
        [NameHash(3887550882u)]
        public global::System.Single LinearGain
        {
            get
            {
return this._LinearGain;
}
            set
            {
this._LinearGain = value;
            }
        }

        /// <summary>
        /// A struct's parameterless constructor does not run for
        /// default(BiquadLowShelfFilterNodeState) or for fresh array elements, and these start with
        /// Q at 0 instead of about 0.707.
        /// </summary>
        public BiquadLowShelfFilterNodeState()
        {
            this._BiquadKernel = (ulong) 0;
            this._RemainingDecaySampleCount = (uint) 0;
            this._NormalizedCutoffFrequency = (float) 0;
            this._LinearGain = (float) 0;
            // Both operands are floats, so 707 / 1000 divides as float and gives the nearest float
            // to 0.707; with two ints it would truncate to 0.
            this._Q = (float) 707 / (float)(1000);
            this._SignalFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
