/*
 * Describes a relative IK controller as two linked data types. RelativeIkControllerAsset keeps a
 * Subject reference and a list of references typed as RelativeIkActorControllerAsset. Each of
 * those points at an ActorControllerAsset and owns a list of RelativeIkEntryData entries. Both are
 * plain property-over-field classes with reflection attributes and no behaviour of their own.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationRelativeIK
{
	[TypeInfo(0x63, 8, 0x48)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x0DFB7450)]
	[TypeGuid("3949939b-806c-46a7-831a-edc21a719b9d")]
	[TypeSignature(0xDE873B24)]
	[ArrayGuid("3949939b-806c-46a7-831a-edc21a719b9e")]
	[ArraySignature(0xDE873B24)]
	[ArrayName("RelativeIkActorControllerAsset[]")]
	public class RelativeIkActorControllerAsset : Frostbite.AnimationCore.ControllerAsset
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x63, 0x38, typeof(Frostbite.AnimationSbu.ActorControllerAsset))]
		[NameHash(0x56E53EC2)]
		public PointerRef ActorControllerAsset
		{
			get
			{
				return this._ActorControllerAsset;
			}
			set
			{
				this._ActorControllerAsset = value;
			}
		}
		/// <summary>
		/// Unlike the PointerRef lists, this list holds RelativeIkEntryData values directly, and
		/// its FieldTypeInfo names no type.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x89, 0x40)]
		[NameHash(0x1689E335)]
		public List<RelativeIkEntryData> Entries
		{
			get
			{
				return this._Entries;
			}
			set
			{
				this._Entries = value;
			}
		}
		private PointerRef _ActorControllerAsset;
		/// <summary>
		/// The list starts empty rather than null, though the setter accepts any replacement, null
		/// included.
		/// </summary>
		private List<RelativeIkEntryData> _Entries = new List<RelativeIkEntryData>();
	}
	[TypeInfo(0x63, 8, 0x50)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x366A7165)]
	[TypeGuid("72690425-9e36-6df7-50be-d1e5342c283c")]
	[TypeSignature(0x0028250D)]
	[ArrayGuid("72690425-9e36-6df7-50be-d1e5342c283d")]
	[ArraySignature(0x0028250D)]
	[ArrayName("RelativeIkControllerAsset[]")]
	public class RelativeIkControllerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationCommon.IMultiActorControllerAsset
	{
		/// <summary>
		/// The element type is PointerRef; only the FieldTypeInfo argument records that entries
		/// should refer to RelativeIkActorControllerAsset.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 0x40, typeof(RelativeIkActorControllerAsset))]
		[NameHash(0xB4EF60B0)]
		public List<PointerRef> RelativeIkActorControllerAssets
		{
			get
			{
				return this._RelativeIkActorControllerAssets;
			}
			set
			{
				this._RelativeIkActorControllerAssets = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x63, 0x48, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[NameHash(0xCC39AFFC)]
		public PointerRef Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				this._Subject = value;
			}
		}
		private PointerRef _Subject;
		private List<PointerRef> _RelativeIkActorControllerAssets = new List<PointerRef>();
	}
}
