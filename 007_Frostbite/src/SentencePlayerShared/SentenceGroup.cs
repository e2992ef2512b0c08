/*
 * Holds an asset's links to related data: single PointerRef references for transcriptions,
 * database, keywords and pickups, lists of references for optional features, events and wave
 * collections, and one flag. Each property only reads or writes its backing field, with no checks.
 * The three lists start empty, so reading them gives null only after a caller assigns null. The
 * single references start at their default value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
	[Sdk.Reflection.NameHash(3510721369U)]
	[Sdk.Reflection.TypeInfo(99, 8, 96)]
	[Sdk.Reflection.TypeGuid("47d37efc-6a2d-9d87-e943-cd60e1561b5e")]
	[Sdk.Reflection.TypeSignature(4150294404U)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.ArrayGuid("47d37efc-6a2d-9d87-e943-cd60e1561b5f")]
	[Sdk.Reflection.ArrayName("SentenceGroup[]")]
	[Sdk.Reflection.ArraySignature(4150294404U)]
	public class SentenceGroup : Asset
	{
		/// <summary>
		/// The typeof argument in FieldTypeInfo pairs each reference with an expected target type,
		/// but the setter does not check that an assigned PointerRef matches it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 40U, typeof(SentencePlayerOptionalFeature))]
		[Sdk.Reflection.NameHash(3615237552U)]
		public List<PointerRef> OptionalFeatures
		{
			// Returns the stored list, not a copy, so adding or removing items through it changes
			// this group directly.
			get
			{
				return this._OptionalFeatures;
			}
			// Replaces the list reference itself, so code still holding the old list keeps reading
			// that list, not the new one.
			set
			{
				this._OptionalFeatures = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(137, 72U, typeof(SentenceGroupEventData))]
		[Sdk.Reflection.NameHash(423484511U)]
		public List<PointerRef> Events
		{
			get
			{
				return this._Events;
			}
			set
			{
				this._Events = value;
			}
		}

		/// <summary>
		/// The FieldIndex values here run from 1 to 8 but do not follow declaration order. Each
		/// index moves with its property, so reordering the code does not change them.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 64U, typeof(SentenceTranscriptionCollection))]
		[Sdk.Reflection.NameHash(1451324473U)]
		public PointerRef Transcriptions
		{
			get
			{
				return this._Transcriptions;
			}
			set
			{
				this._Transcriptions = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 56U, typeof(SentenceDatabase))]
		[Sdk.Reflection.NameHash(3249938769U)]
		public PointerRef Database
		{
			get
			{
				return this._Database;
			}
			set
			{
				this._Database = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 48U, typeof(SentenceKeywords))]
		[Sdk.Reflection.NameHash(295749569U)]
		public PointerRef Keywords
		{
			get
			{
				return this._Keywords;
			}
			set
			{
				this._Keywords = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(137, 80U, typeof(SentencePlayerWaveCollection))]
		[Sdk.Reflection.NameHash(2042238158U)]
		public List<PointerRef> CollectionsLoadedWithGroup
		{
			get
			{
				return this._CollectionsLoadedWithGroup;
			}
			set
			{
				this._CollectionsLoadedWithGroup = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 32U, typeof(SentencePickups))]
		[Sdk.Reflection.NameHash(2504730988U)]
		public PointerRef Pickups
		{
			get
			{
				return this._Pickups;
			}
			set
			{
				this._Pickups = value;
			}
		}

		/// <summary>
		/// A plain flag stored as given, and false until set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33095, 88U)]
		[Sdk.Reflection.NameHash(1850545699U)]
		public bool OverrideVariationIdWithSampleId
		{
			get
			{
				return this._OverrideVariationIdWithSampleId;
			}
			set
			{
				this._OverrideVariationIdWithSampleId = value;
			}
		}

		private PointerRef _Pickups;

		private PointerRef _Keywords;

		private PointerRef _Database;

		private PointerRef _Transcriptions;

		private bool _OverrideVariationIdWithSampleId;

		private List<PointerRef> _OptionalFeatures = new List<PointerRef>();

		private List<PointerRef> _Events = new List<PointerRef>();

		private List<PointerRef> _CollectionsLoadedWithGroup = new List<PointerRef>();
	}
}
