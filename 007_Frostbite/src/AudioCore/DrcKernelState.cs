/*
 * Holds the state of the Drc kernel: an embedded DelayLineKernelState for look-ahead, float
 * history lists for the envelope follower and gain smoother, the smoother's coefficient struct,
 * and scalar settings. The scalars include threshold, attack and release sample counts, makeup
 * gain and a channel-grouping flag. Properties are plain accessors, so any derived values must be
 * computed elsewhere. LookAheadDelayState and GainSmootherFilterCoefficients are structs, so their
 * getters return copies. To change one of their fields, read the struct, change it and assign it
 * back.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x45, 8, 96), TypeInternalFlags((ushort)0x1000), TypeGuid("5079c696-2700-e1f0-0478-49cb8ed6cbf6"), TypeSignature((uint)0x788F7BB9), ArrayGuid("5079c696-2700-e1f0-0478-49cb8ed6cbf7"), ArraySignature((uint)0x788F7BB9), ArrayName("DrcKernelState[]"), NameHashAttribute(0x03640D32)]
	public struct DrcKernelState
	{
		/// <summary>
		/// Copying DrcKernelState copies the scalars but shares this nested TapInfo list and both
		/// history lists by reference.
		/// </summary>
		private DelayLineKernelState _LookAheadDelayState;

		private List<float> _EnvelopeFollowerFilterHistory;

		private List<float> _GainSmootherFilterHistory;

		private DrcKernelGainSmootherFilterCoefficients _GainSmootherFilterCoefficients;

		private float _Threshold;

		private int _LookAheadDelaySamples;

		private int _ReleaseSamples;

		private float _EnvelopeFollowerPole;

		private int _AttackSamples;

		private float _MakeupGain;

		private float _GainExponent;

		private bool _GroupChannels;

		[FieldIndex(4), FieldTypeInfo((ushort)0x45, 0, null), NameHash(0xA0CA4BE0)]
		public DelayLineKernelState LookAheadDelayState
		{
			get
			{
				return _LookAheadDelayState;
			}
			set
			{
				_LookAheadDelayState = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo((ushort)137, 32, null), NameHash(0xC21264D4)]
		public List<float> EnvelopeFollowerFilterHistory
		{
			get
			{
				return _EnvelopeFollowerFilterHistory;
			}
			set
			{
				_EnvelopeFollowerFilterHistory = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)137, 40, null), NameHash(0x0124CE99)]
		public List<float> GainSmootherFilterHistory
		{
			get
			{
				return _GainSmootherFilterHistory;
			}
			set
			{
				_GainSmootherFilterHistory = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)0x8045, 48, null), NameHash(0x4345D41B)]
		public DrcKernelGainSmootherFilterCoefficients GainSmootherFilterCoefficients
		{
			get
			{
				return _GainSmootherFilterCoefficients;
			}
			set
			{
				_GainSmootherFilterCoefficients = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo((ushort)0xC267, 64, null), NameHash(0xBC7C39F8)]
		public float Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo((ushort)0xC1E7, 68, null), NameHash(0x13E9CADF)]
		public int LookAheadDelaySamples
		{
			get
			{
				return _LookAheadDelaySamples;
			}
			set
			{
				_LookAheadDelaySamples = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo((ushort)0xC1E7, 72, null), NameHash(0xEABF68BD)]
		public int ReleaseSamples
		{
			get
			{
				return _ReleaseSamples;
			}
			set
			{
				_ReleaseSamples = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)0xC267, 76, null), NameHash(0x723BDCDF)]
		public float EnvelopeFollowerPole
		{
			get
			{
				return _EnvelopeFollowerPole;
			}
			set
			{
				_EnvelopeFollowerPole = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo((ushort)0xC1E7, 80, null), NameHash(0x4DA9DC14)]
		public int AttackSamples
		{
			get
			{
				return _AttackSamples;
			}
			set
			{
				_AttackSamples = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo((ushort)0xC267, 84, null), NameHash(0x72E925E1)]
		public float MakeupGain
		{
			get
			{
				return _MakeupGain;
			}
			set
			{
				_MakeupGain = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo((ushort)0xC267, 88, null), NameHash(0xE3A32FF7)]
		public float GainExponent
		{
			get
			{
				return _GainExponent;
			}
			set
			{
				_GainExponent = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo((ushort)0xC147, 92, null), NameHash(0xDBF33729)]
		public bool GroupChannels
		{
			get
			{
				return _GroupChannels;
			}
			set
			{
				_GroupChannels = value;
			}
		}

		public DrcKernelState()
		{
			_LookAheadDelaySamples = 0;
			_EnvelopeFollowerPole = 0f;
			_GainExponent = 0f;
			// Each constructed instance gets its own new lists. Two values share history lists
			// only when one was copied from the other.
			_LookAheadDelayState = new DelayLineKernelState();
			_EnvelopeFollowerFilterHistory = new List<float>();
			_GainSmootherFilterHistory = new List<float>();
			_GainSmootherFilterCoefficients = new DrcKernelGainSmootherFilterCoefficients();
			// These non-zero defaults apply only when this constructor runs.
			// default(DrcKernelState) or an array element instead gives Threshold 0, MakeupGain 0,
			// GroupChannels false and null lists.
			_Threshold = 1000f;
			// Both sample counts start at -1, a value no non-negative count takes, which fits
			// because the fields are signed. LookAheadDelaySamples instead starts at 0.
			_ReleaseSamples = -1;
			_AttackSamples = -1;
			_MakeupGain = 1f;
			_GroupChannels = true;
		}
	}
}
