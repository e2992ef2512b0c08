/*
 * Holds the settings and running values of one Drc node. It holds a 64-bit kernel value, signal
 * and sidechain formats, attack, release, threshold and makeup gain floats, look-ahead sample
 * counts and mode, an unsigned remaining-sample counter, and four flags. Each property is a plain
 * pass-through to its private field, so no setter clamps, validates or keeps fields consistent
 * with one another. The constructor gives many fields non-zero starting values, which default
 * values and array elements do not receive. FieldIndex numbers run 0 to 14 in an order unrelated
 * to declaration order.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using System;
using System.Resources;
namespace Frostbite.AudioCore
{
    [NameHash(3760804805u)]
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeGuid("78249ffc-49c4-8dcf-0b6c-e55cb5fd12ef")]
    [TypeSignature(969095594u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayGuid("78249ffc-49c4-8dcf-0b6c-e55cb5fd12f0")]
    [ArraySignature(969095594u)]
    [ArrayName("DrcNodeState[]")]
    [SuppressMessage
( "Microsoft.Globalization" , "CA1303:Do not pass literals as localized parameters", MessageId = "System.InvalidOperationException..ctor(System.String)" )]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage
( "Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage
( "Microsoft.Design" , "CA1024:UsePropertiesWhereAppropriate")]
    public struct DrcNodeState
    {
        private global::System.UInt64 _DrcKernel;
        /// <summary>
        /// Signed, unlike the decay counter; starts at 0 while LookAheadDelaySamples starts at -1,
        /// and nothing here keeps the delay at or below this maximum.
        /// </summary>
        private global::System.Int32 _LookAheadDelaySamplesMaximum;
        private global::Frostbite.AudioBase.AudioSignalFormat _SignalFormat;
        private global::System.Single _AttackTime;
        private global::System.Single _ReleaseTime;
        /// <summary>
        /// Separate from SidechainEnabled: turning the flag on does not set a format, and the
        /// format starts at AudioSignalFormat_Unknown whatever the flag holds.
        /// </summary>
        private global::Frostbite.AudioBase.AudioSignalFormat _SidechainFormat;
        /// <summary>
        /// Unsigned; starts at 1 after the constructor and 0 in a default value. Subtracting past 0
        /// in unchecked code wraps to 4294967295.
        /// </summary>
        private global::System.UInt32 _RemainingDecaySampleCount;
        /// <summary>
        /// Signed, which lets it hold the -1 the constructor sets; in a default value it is 0
        /// instead.
        /// </summary>
        private global::System.Int32 _LookAheadDelaySamples;
        private global::Frostbite.AudioCore.DrcLookAheadMode _LookAheadMode;
        /// <summary>
        /// Starts at 1000 after the constructor, far from the 0 a default value holds, so reads of
        /// Threshold see very different values depending on how the struct was created.
        /// </summary>
        private global::System.Single _Threshold;
        private global::System.Single _MakeupGain;
        /// <summary>
        /// The four bools are declared last; LookAheadDelayEnabled, DrcIsOn and SidechainEnabled
        /// start false and GroupChannels true.
        /// </summary>
        private global::System.Boolean _LookAheadDelayEnabled;
        private global::System.Boolean _DrcIsOn;
        private global::System.Boolean _GroupChannels;
        private global::System.Boolean _SidechainEnabled;

        [FieldTypeInfo((ushort)(33351), (uint)(0), null)]
        [FieldIndex(0)]
        [NameHash(2484751218u)]
        public global::System.UInt64 DrcKernel
        {
            get
            {
return this._DrcKernel;
}
            set
            {
this._DrcKernel = value;
            }
        }

        [FieldTypeInfo((ushort)(33255), (uint)(8), null)]
        [FieldIndex(12)]
        [NameHash(2717631701u)]
        public global::System.Int32 LookAheadDelaySamplesMaximum
        {
            get
            {
return this._LookAheadDelaySamplesMaximum;
}
            set
            {
this._LookAheadDelaySamplesMaximum = value;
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

        [FieldTypeInfo((ushort)(33383), (uint)(16), null)]
        [FieldIndex(6)]
        [NameHash(1856849704u)]
        public global::System.Single AttackTime
        {
            get
            {
return this._AttackTime;
}
            set
            {
this._AttackTime = value;
            }
        }

        [FieldTypeInfo((ushort)(33383), (uint)(20), null)]
        [FieldIndex(7)]
        [NameHash(3060393871u)]
        public global::System.Single ReleaseTime
        {
            get
            {
return this._ReleaseTime;
}
            set
            {
this._ReleaseTime = value;
            }
        }

        [FieldTypeInfo((ushort)(33035), (uint)(24), null)]
        [FieldIndex(2)]
        [NameHash(3095960417u)]
        public global::Frostbite.AudioBase.AudioSignalFormat SidechainFormat
        {
            get
            {
return this._SidechainFormat;
}
            set
            {
this._SidechainFormat = value;
            }
        }

        [FieldTypeInfo((ushort)(33287), (uint)(28), null)]
        [FieldIndex(4)]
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

        [FieldTypeInfo((ushort)(33255), (uint)(32), null)]
        [FieldIndex(11)]
        [NameHash(334088927u)]
        public global::System.Int32 LookAheadDelaySamples
        {
            get
            {
return this._LookAheadDelaySamples;
}
            set
            {
this._LookAheadDelaySamples = value;
            }
        }

        [FieldTypeInfo((ushort)(33035), (uint)(36), null)]
        [FieldIndex(10)]
        [NameHash(3914842112u)]
        public global::Frostbite.AudioCore.DrcLookAheadMode LookAheadMode
        {
            get
            {
return this._LookAheadMode;
}
            set
            {
this._LookAheadMode = value;
            }
        }

        [FieldTypeInfo((ushort)(33383), (uint)(40), null)]
        [FieldIndex(5)]
        [NameHash(3162257912u)]
        public global::System.Single Threshold
        {
            get
            {
return this._Threshold;
}
            set
            {
this._Threshold = value;
            }
        }

        [FieldTypeInfo((ushort)(33383), (uint)(44), null)]
        [FieldIndex(8)]
        [NameHash(1927882209u)]
        public global::System.Single MakeupGain
        {
            get
            {
return this._MakeupGain;
}
            set
            {
this._MakeupGain = value;
            }
        }

        /// <summary>
        /// These four Boolean properties use a FieldTypeInfo form with two arguments instead of
        /// three with a trailing null.
        /// </summary>
        [FieldTypeInfo((ushort)(33095), (uint)(48))]
        [FieldIndex(9)]
        [NameHash(3811290843u)]
        public global::System.Boolean LookAheadDelayEnabled
        {
            get
            {
return this._LookAheadDelayEnabled;
}
            set
            {
this._LookAheadDelayEnabled = value;
            }
        }

        /// <summary>
        /// DrcIsOn has the highest FieldIndex, 14, though it is declared second among the flags.
        /// </summary>
        [FieldTypeInfo((ushort)(33095), (uint)(49))]
        [FieldIndex(14)]
        [NameHash(2231920625u)]
        public global::System.Boolean DrcIsOn
        {
            get
            {
return this._DrcIsOn;
}
            set
            {
this._DrcIsOn = value;
            }
        }

        [FieldTypeInfo((ushort)(33095), (uint)(50))]
        [FieldIndex(13)]
        [NameHash(3690149673u)]
        public global::System.Boolean GroupChannels
        {
            get
            {
return this._GroupChannels;
}
            set
            {
this._GroupChannels = value;
            }
        }

        [FieldTypeInfo((ushort)(33095), (uint)(51))]
        [FieldIndex(3)]
        [NameHash(2867868376u)]
        public global::System.Boolean SidechainEnabled
        {
            get
            {
return this._SidechainEnabled;
}
            set
            {
this._SidechainEnabled = value;
            }
        }

        /// <summary>
        /// A parameterless struct constructor does not run for default(DrcNodeState) or new array
        /// elements. These keep GroupChannels false, Threshold 0, the attack and release times and
        /// makeup gain at 0, LookAheadDelaySamples 0 and LookAheadMode at the enum's zero value.
        /// </summary>
        public DrcNodeState()
        {
            this._DrcKernel = (ulong) 0;
            this._LookAheadDelaySamplesMaximum = (int) 0;
            this._LookAheadDelayEnabled = false;
            this._DrcIsOn = false;
            this._SidechainEnabled = false;
            this._SignalFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // The cast applies to the negated literal, so AttackTime, ReleaseTime and MakeupGain
            // all begin at exactly -1.0f.
            this._AttackTime = (float) - 1;
            this._ReleaseTime = (float) - 1;
            this._SidechainFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // The counter starts at 1 here, as in the Butterworth structs, while the biquad, delay
            // and distortion states start theirs at 0.
            this._RemainingDecaySampleCount = (uint) 1;
            this._LookAheadDelaySamples = (int) - 1;
            this._LookAheadMode = global::Frostbite.AudioCore.DrcLookAheadMode.DrcLookAheadMode_Auto;
            this._Threshold = (float) 1000;
            this._MakeupGain = (float) - 1;
            // The only flag that starts true; a zero-initialized struct holds false here.
            this._GroupChannels = true;
        }
    }
}
