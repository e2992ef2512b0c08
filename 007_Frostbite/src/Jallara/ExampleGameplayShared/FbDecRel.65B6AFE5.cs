/*
 * Holds the editable settings for an interaction point on top of SpatialEntityData: a pointer to a
 * pre-interaction sound asset, a use count, use and display radii, a use angle and four flags.
 * Each value is kept in a private field or an auto-property, and every getter and setter passes it
 * straight through with no range checks or side effects. No field has an initializer, so a new
 * object starts with zero numbers and false flags, Enabled included. The class is abstract, so
 * only derived types can be created.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.AudioLegacy;
using Jallara.Entity;
using Frostbite.Entity;
using Frostbite.Audio;

namespace Jallara.ExampleGameplayShared
{
	[TypeInfo((ushort)99, (byte)16, (ushort)128)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3644332309u)]
	[TypeGuid("69b5e489-7075-143a-1a16-fa41abd474f2")]
	[TypeSignature(548053685u)]
	[ArrayGuid("69b5e489-7075-143a-1a16-fa41abd474f3")]
	[ArraySignature(548053685u)]
	[ArrayName("InteractionEntityData[]")]
	[IsAbstract]
	public class InteractionEntityData : SpatialEntityData
	{
		/// <summary>
		/// Auto-property with no initializer; its attribute gives LegacyBaseSoundAsset as the
		/// target type of the reference.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)99, 96u, typeof(LegacyBaseSoundAsset))]
		[NameHash(1750117288u)]
		public PointerRef PreInteractionSoundEffect { get; set; }

		/// <summary>
		/// Stored as a uint, so a negative count cannot be held, and a new object reads 0 here.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33287, 104u, (Type)null)]
		[NameHash(2851042662u)]
		public uint MaxUses
		{
			get
			{
				return this._MaxUses;
			}
			set
			{
				this._MaxUses = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 108u, (Type)null)]
		[NameHash(1418699129u)]
		public float UseWithinRadius
		{
			get
			{
				return this._UseWithinRadius;
			}
			set
			{
				this._UseWithinRadius = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 112u, (Type)null)]
		[NameHash(3205388189u)]
		public float UseWithinAngle
		{
			get
			{
				return this._UseWithinAngle;
			}
			set
			{
				this._UseWithinAngle = value;
			}
		}

		/// <summary>
		/// Kept apart from UseDisplayWithinRadius; setting either one leaves the other unchanged.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33383, 116u, (Type)null)]
		[NameHash(3115276907u)]
		public float DisplayWithinRadius
		{
			get
			{
				return this._DisplayWithinRadius;
			}
			set
			{
				this._DisplayWithinRadius = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33095, 120u, (Type)null)]
		[NameHash(2712302599u)]
		public bool UseDisplayWithinRadius
		{
			get
			{
				return this._UseDisplayWithinRadius;
			}
			set
			{
				this._UseDisplayWithinRadius = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33095, 121u, (Type)null)]
		[NameHash(3556839187u)]
		public bool AllowInteractionViaRemoteEntry
		{
			get
			{
				return this._AllowInteractionViaRemoteEntry;
			}
			set
			{
				this._AllowInteractionViaRemoteEntry = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33095, 122u, (Type)null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 123u, (Type)null)]
		[NameHash(123627897u)]
		public bool TestIfOccluded
		{
			get
			{
				return this._TestIfOccluded;
			}
			set
			{
				this._TestIfOccluded = value;
			}
		}

		private uint _MaxUses;

		private float _UseWithinRadius;

		private float _UseWithinAngle;

		private float _DisplayWithinRadius;

		private bool _UseDisplayWithinRadius;

		private bool _AllowInteractionViaRemoteEntry;

		private bool _Enabled;

		private bool _TestIfOccluded;
	}
}
