/*
 * Top-level asset that ties the sentence data together. It holds single references to an event
 * system description, pickups, keywords, playback settings and transcriptions. It also holds lists
 * of references to wave collections, overflow partitions, optional features and events, plus a few
 * scalar settings. Like SentenceOverflowPartition, and unlike the DataContainer types beside it,
 * it derives from Asset. Every property stores or returns its field directly, with no validation
 * or cross-field checks, so keeping Events and OverflowPartitions consistent is left to whoever
 * fills them in.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SentencePlayerShared;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.IgniteAudioShared;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)120)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(180273096u)]
	[TypeGuid("f7fff44e-e671-2321-4108-4e7c919692b5")]
	[TypeSignature(2561021297u)]
	[ArrayGuid("f7fff44e-e671-2321-4108-4e7c919692b6")]
	[ArraySignature(2561021297u)]
	[ArrayName("SentenceDatabase[]")]
	public class SentenceDatabase : Asset
	{
		private PointerRef _EventSystem;

		private PointerRef _Pickups;

		private PointerRef _Keywords;

		private PointerRef _PlaybackSettings;

		private PointerRef _Transcriptions;

		/// <summary>
		/// All four lists are created empty when the object is built, so a new database has empty
		/// event and collection lists, not null ones.
		/// </summary>
		private List<PointerRef> _AlwaysLoadedCollections = new List<PointerRef>();

		private List<PointerRef> _OverflowPartitions = new List<PointerRef>();

		private List<PointerRef> _OptionalFeatures = new List<PointerRef>();

		private List<PointerRef> _Events = new List<PointerRef>();

		private string _PickupParameterName;

		/// <summary>
		/// Defaults to 1; the setter takes any float, zero and negative values included.
		/// </summary>
		private float _PickupPercentage = 1f;

		private bool _UseSeparateSentenceGroups;

		/// <summary>
		/// This flag and UseSeparateSentenceGroups both default to false.
		/// </summary>
		private bool _OverrideVariationIdWithSampleId;

		/// <summary>
		/// Declaration order differs from FieldIndex order: EventSystem is declared first but
		/// carries index 11. None of the properties declared here uses index 0.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo((ushort)99, 32u, typeof(BoxOfficeEventSystemDescription))]
		[NameHash(977475033u)]
		public PointerRef EventSystem
		{
			get
			{
				return _EventSystem;
			}
			set
			{
				_EventSystem = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)99, 40u, typeof(SentencePickups))]
		[NameHash(2504730988u)]
		public PointerRef Pickups
		{
			get
			{
				return _Pickups;
			}
			set
			{
				_Pickups = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)137, 48u, typeof(SentencePlayerWaveCollection))]
		[NameHash(738817286u)]
		public List<PointerRef> AlwaysLoadedCollections
		{
			get
			{
				return _AlwaysLoadedCollections;
			}
			set
			{
				_AlwaysLoadedCollections = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)137, 56u, typeof(SentenceOverflowPartition))]
		[NameHash(3135179221u)]
		public List<PointerRef> OverflowPartitions
		{
			get
			{
				return _OverflowPartitions;
			}
			set
			{
				_OverflowPartitions = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 64u, typeof(SentencePlayerOptionalFeature))]
		[NameHash(3615237552u)]
		public List<PointerRef> OptionalFeatures
		{
			get
			{
				return _OptionalFeatures;
			}
			set
			{
				_OptionalFeatures = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 72u, typeof(SentenceKeywords))]
		[NameHash(295749569u)]
		public PointerRef Keywords
		{
			get
			{
				return _Keywords;
			}
			set
			{
				_Keywords = value;
			}
		}

		/// <summary>
		/// Elements point at SentenceEvent objects. The assets in OverflowPartitions hold their own
		/// Events list of SentenceGroupEventData, a different type whose Events field carries the
		/// same NameHash as this one.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)137, 80u, typeof(SentenceEvent))]
		[NameHash(423484511u)]
		public List<PointerRef> Events
		{
			get
			{
				return _Events;
			}
			set
			{
				_Events = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)99, 88u, typeof(SentencePlayerPlaybackSettings))]
		[NameHash(1947038948u)]
		public PointerRef PlaybackSettings
		{
			get
			{
				return _PlaybackSettings;
			}
			set
			{
				_PlaybackSettings = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 96u, typeof(SentenceTranscriptionCollection))]
		[NameHash(1451324473u)]
		public PointerRef Transcriptions
		{
			get
			{
				return _Transcriptions;
			}
			set
			{
				_Transcriptions = value;
			}
		}

		/// <summary>
		/// A string with no initialiser, so it stays null until set. Nothing ties it to
		/// PickupPercentage or to Pickups.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)231, 104u, null)]
		[NameHash(392335716u)]
		public string PickupParameterName
		{
			get
			{
				return _PickupParameterName;
			}
			set
			{
				_PickupParameterName = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, 112u, null)]
		[NameHash(3462787969u)]
		public float PickupPercentage
		{
			get
			{
				return _PickupPercentage;
			}
			set
			{
				_PickupPercentage = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 116u, null)]
		[NameHash(1282983685u)]
		public bool UseSeparateSentenceGroups
		{
			get
			{
				return _UseSeparateSentenceGroups;
			}
			set
			{
				_UseSeparateSentenceGroups = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33095, 117u, null)]
		[NameHash(1850545699u)]
		public bool OverrideVariationIdWithSampleId
		{
			get
			{
				return _OverrideVariationIdWithSampleId;
			}
			set
			{
				_OverrideVariationIdWithSampleId = value;
			}
		}
	}
}
