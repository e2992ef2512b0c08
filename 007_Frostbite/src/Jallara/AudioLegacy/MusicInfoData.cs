/*
 * Holds a snapshot of music playback state as a reflected value type. It stores pointers to a
 * music asset and its metadata, tempo and timing values as Singles, beat counters as Int32s, and
 * Booleans for bar, beat and playable events. Nothing here derives one field from another, so each
 * value must be set separately by whatever fills the struct.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Frostbite.Audio;

namespace Jallara.AudioLegacy
{
	[TypeInfo((UInt16)0x0045, (Byte)8, (UInt16)0x38)]
	[NameHash(2648312233U)]
	[TypeGuid("3552ce0d-ad57-7330-6beb-5a560629567e")]
	[TypeSignature(600568054U)]
	[ArrayGuid("3552ce0d-ad57-7330-6beb-5a560629567f")]
	[ArraySignature(600568054U)]
	[ArrayName("MusicInfoData[]")]
	[TypeInternalFlags((UInt16)32)]
	public struct MusicInfoData
	{
		/// <summary>
		/// Fields are declared in ascending order of the second FieldTypeInfo argument: two
		/// pointers, then six Singles, two Int32s and seven Booleans. FieldIndex covers 0 to 16,
		/// each exactly once, but in a different order; for example, CurrentPlayablePosition has
		/// index 0 and PlayableEnded has index 16.
		/// </summary>
		private PointerRef _MusicAsset;
		private PointerRef _Metadata;
		private Single _CurrentBPM;
		private Single _CurrentPlayableLength;
		private Single _CurrentPlayablePosition;
		private Single _TimeToNextBar;
		private Single _TimeToNextBeat;
		private Single _TimeToNextHalfBeat;
		/// <summary>
		/// CurrentBeat and CurrentBPB are signed Int32 values, and no code here restricts them to
		/// positive counts.
		/// </summary>
		private Int32 _CurrentBeat;
		private Int32 _CurrentBPB;
		/// <summary>
		/// The seven Boolean flags are independent fields, and none of them is set from the timing
		/// values above. For example, OnBeat does not become true when TimeToNextBeat reaches 0.
		/// </summary>
		private Boolean _OnBeat;
		private Boolean _PlayableEnded;
		private Boolean _IsActive;
		private Boolean _OnHalfBar;
		private Boolean _PlayableStarted;
		private Boolean _OnBar;
		private Boolean _OnHalfBeat;

		[FieldIndex(2)]
		[NameHash(3119017944U)]
		[FieldTypeInfo((UInt16)0x0063, (UInt32)0, typeof(MusicAsset))]
		public PointerRef MusicAsset { get => _MusicAsset; set => _MusicAsset = value; }

		[FieldIndex(3)]
		[NameHash(3722608131U)]
		[FieldTypeInfo((UInt16)0x0063, (UInt32)8, typeof(MusicMetadataBase))]
		public PointerRef Metadata { get => _Metadata; set => _Metadata = value; }

		[FieldIndex(9)]
		[NameHash(3957170714U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)0x10)]
		public Single CurrentBPM { get => _CurrentBPM; set => _CurrentBPM = value; }

		[FieldIndex(1)]
		[NameHash(4095766421U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)0x14)]
		public Single CurrentPlayableLength { get => _CurrentPlayableLength; set => _CurrentPlayableLength = value; }

		[FieldIndex(0)]
		[NameHash(2496709782U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)0x18)]
		public Single CurrentPlayablePosition { get => _CurrentPlayablePosition; set => _CurrentPlayablePosition = value; }

		[FieldIndex(8)]
		[NameHash(81871792U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)0x1C)]
		public Single TimeToNextBar { get => _TimeToNextBar; set => _TimeToNextBar = value; }

		[FieldIndex(7)]
		[NameHash(722025819U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)0x20)]
		public Single TimeToNextBeat { get => _TimeToNextBeat; set => _TimeToNextBeat = value; }

		[FieldIndex(6)]
		[NameHash(3636847285U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)0x24)]
		public Single TimeToNextHalfBeat { get => _TimeToNextHalfBeat; set => _TimeToNextHalfBeat = value; }

		[FieldIndex(5)]
		[NameHash(171325013U)]
		[FieldTypeInfo((UInt16)0x81E7, (UInt32)0x28)]
		public Int32 CurrentBeat { get => _CurrentBeat; set => _CurrentBeat = value; }

		[FieldIndex(10)]
		[NameHash(2728805758U)]
		[FieldTypeInfo((UInt16)0x81E7, (UInt32)0x2C)]
		public Int32 CurrentBPB { get => _CurrentBPB; set => _CurrentBPB = value; }

		[FieldIndex(11)]
		[NameHash(3259474776U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x30)]
		public Boolean OnBeat { get => _OnBeat; set => _OnBeat = value; }

		[FieldIndex(16)]
		[NameHash(3506376252U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x31)]
		public Boolean PlayableEnded { get => _PlayableEnded; set => _PlayableEnded = value; }

		[FieldIndex(4)]
		[NameHash(1161954830U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x32)]
		public Boolean IsActive { get => _IsActive; set => _IsActive = value; }

		[FieldIndex(14)]
		[NameHash(2417767U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x33)]
		public Boolean OnHalfBar { get => _OnHalfBar; set => _OnHalfBar = value; }

		[FieldIndex(15)]
		[NameHash(1552284488U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x34)]
		public Boolean PlayableStarted { get => _PlayableStarted; set => _PlayableStarted = value; }

		[FieldIndex(13)]
		[NameHash(510827217U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x35)]
		public Boolean OnBar { get => _OnBar; set => _OnBar = value; }

		[FieldIndex(12)]
		[NameHash(4181116890U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x36)]
		public Boolean OnHalfBeat { get => _OnHalfBeat; set => _OnHalfBeat = value; }

		/// <summary>
		/// Every field is set to its type's default, so new MusicInfoData() and
		/// default(MusicInfoData) give the same value. In both cases the two pointers are
		/// default(PointerRef), all Singles and Int32s are 0, and every flag, IsActive included, is
		/// false.
		/// </summary>
		public MusicInfoData()
		{
			_MusicAsset = default(PointerRef);
			_Metadata = default(PointerRef);
			_CurrentBPM = 0f;
			_CurrentPlayableLength = 0f;
			_CurrentPlayablePosition = 0f;
			_TimeToNextBar = 0f;
			_TimeToNextBeat = 0f;
			_TimeToNextHalfBeat = 0f;
			_CurrentBeat = 0;
			_CurrentBPB = 0;
			_OnBeat = false;
			_PlayableEnded = false;
			_IsActive = false;
			_OnHalfBar = false;
			_PlayableStarted = false;
			_OnBar = false;
			_OnHalfBeat = false;
		}
	}
}
