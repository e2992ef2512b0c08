/*
 * Holds the settings and running values of one Butterworth high-pass filter node. It holds a
 * 64-bit kernel value, an unsigned order, an unsigned remaining-sample counter, a signal format
 * and a float normalized cutoff. Every property reads and writes its private field directly, so a
 * setter accepts any value of the field's type. The constructor starts the order and the counter
 * at 1 and the cutoff at -1 rather than zero.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using System;
using System.Resources;
namespace Frostbite.AudioCore
{
    [NameHash(3465482952u)]
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeGuid("6007a03e-7bc1-c04e-44a6-feb345fb322a")]
    [TypeSignature(1544413811u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayGuid("6007a03e-7bc1-c04e-44a6-feb345fb322b")]
    [ArraySignature(1544413811u)]
    [ArrayName("ButterworthHighPassFilterNodeState[]")]
    [SuppressMessage
( "Microsoft.Globalization" , "CA1303:Do not pass literals as localized parameters", MessageId = "System.InvalidOperationException..ctor(System.String)" )]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage
( "Microsoft.Design" , "CA1024:UsePropertiesWhereAppropriate")]
    public struct ButterworthHighPassFilterNodeState
    {
        private global::System.UInt64 _ButterworthKernel;
        /// <summary>
        /// Unsigned and unchecked by the setter, so 0 is accepted; a
        /// default(ButterworthHighPassFilterNodeState) or new array element holds 0 here, not the
        /// constructor's 1.
        /// </summary>
        private global::System.UInt32 _Order;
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

        /// <summary>
        /// FieldIndex does not follow declaration order: Order is declared second but carries index
        /// 4, so reordering fields leaves the indices as written.
        /// </summary>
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
        /// Default values and array elements skip this body and keep every field at zero, so Order
        /// is 0 and the cutoff 0 there.
        /// </summary>
        public ButterworthHighPassFilterNodeState()
        {
            this._ButterworthKernel = (ulong) 0;
            this._Order = (uint) 1;
            this._RemainingDecaySampleCount = (uint) 1;
            this._SignalFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // (float) - 1 casts the negated literal, giving exactly -1.0f; a zero-initialized
            // value holds 0.0f here instead.
            this._NormalizedCutoffFrequency = (float) - 1;
        }
    }
}
