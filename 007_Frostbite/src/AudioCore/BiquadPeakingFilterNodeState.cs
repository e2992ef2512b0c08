/*
 * Holds the settings and running values of one peaking biquad filter node: a 64-bit kernel value,
 * an unsigned remaining-sample counter, float linear gain, normalized center frequency and Q, and
 * a signal format. Properties are plain pass-throughs to private fields, so nothing is validated
 * or recomputed when a value is set. Same-named members share NameHash values with the low-shelf
 * struct, for instance LinearGain with 3887550882, though their FieldIndex numbers differ (4 here,
 * 3 there).
 */
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using System;
using System.Resources;
namespace Frostbite.AudioCore
{
    [NameHash(311438327u)]
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeGuid("4facced2-18cd-452e-4409-48ee72f04b57")]
    [TypeSignature(1310181541u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayGuid("4facced2-18cd-452e-4409-48ee72f04b58")]
    [ArraySignature(1310181541u)]
    [ArrayName("BiquadPeakingFilterNodeState[]")]
    [SuppressMessage
( "Microsoft.Globalization" , "CA1303:Do not pass literals as localized parameters", MessageId = "System.InvalidOperationException..ctor(System.String)" )]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage
( "Microsoft.Design" , "CA1024:UsePropertiesWhereAppropriate")]
    public struct BiquadPeakingFilterNodeState
    {
        private global::System.UInt64 _BiquadKernel;
        private global::System.UInt32 _RemainingDecaySampleCount;
        /// <summary>
        /// Stored as given with no range check; a newly constructed node starts it at 0.
        /// </summary>
        private global::System.Single _LinearGain;
        private global::System.Single _NormalizedCenterFrequency;
        private global::Frostbite.AudioBase.AudioSignalFormat _SignalFormat;
        private global::System.Single _Q;

        /// <summary>
        /// Because this is a struct, setting a property on a copy, such as one read from a list
        /// indexer or returned by another property, leaves the stored original unchanged.
        /// </summary>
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

        [FieldTypeInfo((ushort)(33383), (uint)(16), null)]
        [FieldIndex(2)]
        [NameHash(1991322419u)]
        public global::System.Single NormalizedCenterFrequency
        {
            get
            {
return this._NormalizedCenterFrequency;
}
            set
            {
this._NormalizedCenterFrequency = value;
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

        /// <summary>
        /// Not run for default(BiquadPeakingFilterNodeState) or new array elements, which start
        /// with Q at 0 rather than 3.
        /// </summary>
        public BiquadPeakingFilterNodeState()
        {
            this._BiquadKernel = (ulong) 0;
            this._RemainingDecaySampleCount = (uint) 0;
            this._LinearGain = (float) 0;
            this._NormalizedCenterFrequency = (float) 0;
            this._SignalFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // Q starts at 3 here, whereas the low-shelf struct starts it at about 0.707; each
            // type's constructor sets its own value.
            this._Q = (float) 3;
        }
    }
}
