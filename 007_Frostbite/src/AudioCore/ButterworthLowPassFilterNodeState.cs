/*
 * Holds the settings and running values of one Butterworth low-pass filter node. Its fields,
 * property attributes and constructor defaults match the high-pass struct member for member: a
 * 64-bit kernel, an unsigned order and remaining-sample counter, a signal format and a float
 * normalized cutoff. Only the type-level hashes, GUIDs and names differ. Properties are direct
 * pass-throughs with no validation, and because the two types are separate, a default changed in
 * one constructor does not carry over to the other.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using System;
using System.Resources;
namespace Frostbite.AudioCore
{
    [NameHash(1235418218u)]
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeGuid("0622f15e-5a92-4f9f-6cba-8344925cb3c5")]
    [TypeSignature(1778309921u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayGuid("0622f15e-5a92-4f9f-6cba-8344925cb3c6")]
    [ArraySignature(1778309921u)]
    [ArrayName("ButterworthLowPassFilterNodeState[]")]
    [SuppressMessage
( "Microsoft.Globalization" , "CA1303:Do not pass literals as localized parameters", MessageId = "System.InvalidOperationException..ctor(System.String)" )]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage
( "Microsoft.Design" , "CA1024:UsePropertiesWhereAppropriate")]
    public struct ButterworthLowPassFilterNodeState
    {
        /// <summary>
        /// Stored as a bare 64-bit number that this struct never interprets; it starts at 0.
        /// </summary>
        private global::System.UInt64 _ButterworthKernel;
        private global::System.UInt32 _Order;
        /// <summary>
        /// Starts at 1 after the constructor but at 0 in a default value; being unsigned,
        /// subtracting past 0 in unchecked code wraps to 4294967295.
        /// </summary>
        private global::System.UInt32 _RemainingDecaySampleCount;
        private global::Frostbite.AudioBase.AudioSignalFormat _SignalFormat;
        private global::System.Single _NormalizedCutoffFrequency;

        [FieldTypeInfo((ushort)(33351), (uint)(0), null)]
        [FieldIndex(0)]
        [NameHash(2521134898u)]
        public global::System.UInt64 ButterworthKernel
        {
            get
            {
return this._ButterworthKernel;
}
            set
            {
this._ButterworthKernel = value;
            }
        }

        [FieldTypeInfo((ushort)(33287), (uint)(8), null)]
        [FieldIndex(4)]
        [NameHash(3274764853u)]
        public global::System.UInt32 Order
        {
            get
            {
return this._Order;
}
            set
            {
this._Order = value;
            }
        }

        [FieldTypeInfo((ushort)(33287), (uint)(12), null)]
        [FieldIndex(3)]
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

        [FieldTypeInfo((ushort)(33035), (uint)(16), null)]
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

        [FieldTypeInfo((ushort)(33383), (uint)(20), null)]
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

        /// <summary>
        /// The body sets all five fields; it is not run for
        /// default(ButterworthLowPassFilterNodeState) or array allocation.
        /// </summary>
        public ButterworthLowPassFilterNodeState()
        {
            this._ButterworthKernel = (ulong) 0;
            this._Order = (uint) 1;
            this._RemainingDecaySampleCount = (uint) 1;
            this._SignalFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // -1 is negated before the float cast, so the cutoff begins at exactly -1.0f, the only
            // negative starting value in this struct.
            this._NormalizedCutoffFrequency = (float) - 1;
        }
    }
}
