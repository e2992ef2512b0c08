/*
 * Holds the speaker layout and panning settings of a pan kernel as a reflected value type. It has
 * two lists, one of speakers and one of speaker rings, separate counts for both, a signal format,
 * two center level scales and two phantom VOG indices. Each member is a plain field behind a
 * get/set property with reflection attributes. The parameterless constructor gives every field a
 * starting value, and no code here computes or checks values.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(2480173562u)]
	[TypeGuid("07f1d67d-780a-3a50-7b4c-7700297158a1")]
	[TypeSignature(3747819269u)]
	[ArrayGuid("07f1d67d-780a-3a50-7b4c-7700297158a2")]
	[ArraySignature(3747819269u)]
	[ArrayName("Pan3dKernelState[]")]
	public struct Pan3dKernelState
	{
		/// <summary>
		/// This is a struct holding a List reference, so a copy of a Pan3dKernelState copies the
		/// reference, and both copies add to and read the same speaker list.
		/// </summary>
		private List<Pan3dKernelSpeaker> _Speakers;
		private List<Pan3dKernelSpeakerRing> _SpeakerRings;
		private AudioSignalFormat _SignalFormat;
		private uint _UpperSpeakerRingCount;
		private uint _UpperPhantomVOGIndex;
		private float _CenterLevelRightScale;
		private uint _LowerPhantomVOGIndex;
		private float _CenterLevelLeftScale;
		private uint _SpeakerRingCount;
		private uint _SpeakerCount;

		/// <summary>
		/// FieldIndex values in this struct run 0 to 9 and do not follow declaration order:
		/// SignalFormat is 0, SpeakerRings is 1 and Speakers is 2.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(1049097845u)]
		public List<Pan3dKernelSpeaker> Speakers
		{
			get
			{
				return _Speakers;
			}
			set
			{
				_Speakers = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 8u, null)]
		[NameHash(2426941518u)]
		public List<Pan3dKernelSpeakerRing> SpeakerRings
		{
			get
			{
				return _SpeakerRings;
			}
			set
			{
				_SpeakerRings = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49419, 16u, null)]
		[NameHash(644500752u)]
		public AudioSignalFormat SignalFormat
		{
			get
			{
				return _SignalFormat;
			}
			set
			{
				_SignalFormat = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49671, 20u, null)]
		[NameHash(840796710u)]
		public uint UpperSpeakerRingCount
		{
			get
			{
				return _UpperSpeakerRingCount;
			}
			set
			{
				_UpperSpeakerRingCount = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49671, 24u, null)]
		[NameHash(2324029596u)]
		public uint UpperPhantomVOGIndex
		{
			get
			{
				return _UpperPhantomVOGIndex;
			}
			set
			{
				_UpperPhantomVOGIndex = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49767, 28u, null)]
		[NameHash(3692162346u)]
		public float CenterLevelRightScale
		{
			get
			{
				return _CenterLevelRightScale;
			}
			set
			{
				_CenterLevelRightScale = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(49671, 32u, null)]
		[NameHash(1669671635u)]
		public uint LowerPhantomVOGIndex
		{
			get
			{
				return _LowerPhantomVOGIndex;
			}
			set
			{
				_LowerPhantomVOGIndex = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(49767, 36u, null)]
		[NameHash(469603532u)]
		public float CenterLevelLeftScale
		{
			get
			{
				return _CenterLevelLeftScale;
			}
			set
			{
				_CenterLevelLeftScale = value;
			}
		}

		/// <summary>
		/// SpeakerCount and SpeakerRingCount are stored apart from Speakers and SpeakerRings.
		/// Setting a count never resizes a list, and adding to a list never updates a count.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49671, 40u, null)]
		[NameHash(3975938943u)]
		public uint SpeakerRingCount
		{
			get
			{
				return _SpeakerRingCount;
			}
			set
			{
				_SpeakerRingCount = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49671, 44u, null)]
		[NameHash(3691164247u)]
		public uint SpeakerCount
		{
			get
			{
				return _SpeakerCount;
			}
			set
			{
				_SpeakerCount = value;
			}
		}

		/// <summary>
		/// Only an explicit new Pan3dKernelState() runs this constructor. default(Pan3dKernelState)
		/// and fresh array elements skip it, which leaves both lists null and SignalFormat at the
		/// enum's zero value.
		/// </summary>
		public Pan3dKernelState()
		{
			_UpperSpeakerRingCount = 0u;
			_UpperPhantomVOGIndex = 0u;
			_CenterLevelRightScale = 0f;
			_LowerPhantomVOGIndex = 0u;
			_CenterLevelLeftScale = 0f;
			_SpeakerRingCount = 0u;
			_SpeakerCount = 0u;
			_Speakers = new List<Pan3dKernelSpeaker>();
			_SpeakerRings = new List<Pan3dKernelSpeakerRing>();
			_SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
		}
	}
}
