/*
 * Holds the state of one distortion node: a 64-bit kernel value, an unsigned remaining-sample
 * counter and a signal format, each behind a property that passes values straight through with no
 * check. The constructor zeroes the two numbers and sets the format to AudioSignalFormat_Unknown;
 * default values and array elements skip it.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using System;
using System.Resources;
namespace Frostbite.AudioCore
{
    [NameHash(667936034u)]
    [TypeInfo((ushort)32837, (byte)8, (ushort)16)]
    [TypeGuid("14081c3c-dd7d-f8dc-99ce-48b9e88bcc6c")]
    [TypeSignature(754666077u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayGuid("14081c3c-dd7d-f8dc-99ce-48b9e88bcc6d")]
    [ArraySignature(754666077u)]
    [ArrayName("DistortionNodeState[]")]
    [SuppressMessage
( "Microsoft.Globalization" , "CA1303:Do not pass literals as localized parameters", MessageId = "System.InvalidOperationException..ctor(System.String)" )]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage
( "Microsoft.Design" , "CA1024:UsePropertiesWhereAppropriate")]
    public struct DistortionNodeState
    {
        private global::System.UInt64 _DistortionKernel;
        /// <summary>
        /// Unsigned, so it never holds a negative count; subtracting past 0 in unchecked code wraps
        /// to 4294967295.
        /// </summary>
        private global::System.UInt32 _RemainingDecaySampleCount;
        private global::Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

        [FieldTypeInfo((ushort)(33351), (uint)(0), null)]
        [FieldIndex(0)]
        [NameHash(2743956656u)]
        public global::System.UInt64 DistortionKernel
        {
            get
            {
return this._DistortionKernel;
}
            set
            {
this._DistortionKernel = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 although declared second: SignalFormat, declared third, takes index 1, so
        /// indices do not follow declaration order.
        /// </summary>
        [FieldTypeInfo((ushort)(33287), (uint)(8), null)]
        [FieldIndex(2)]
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

        [FieldTypeInfo((ushort)(33035), (uint)(12), null)]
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

        /// <summary>
        /// A default(DistortionNodeState) or array element skips this and holds the enum's zero
        /// value for the format, which matches the constructed value only if Unknown is zero.
        /// </summary>
        public DistortionNodeState()
        {
            this._DistortionKernel = (ulong) 0;
            this._RemainingDecaySampleCount = (uint) 0;
            this._SignalFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
