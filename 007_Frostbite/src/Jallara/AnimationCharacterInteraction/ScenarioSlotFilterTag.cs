/*
 * A GateNodeParamTag subclass that pairs a reference to an AntEnumerationAsset with two condition
 * lists and a 32-bit mask. The condition lists start empty, while SlotEnumeration keeps
 * PointerRef's default until assigned. No accessor validates or copies, so readers see the exact
 * objects stored.
 */
using System.Collections.Generic;
using Jallara.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationStateflow;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(660550338u)]
	[TypeGuid("3a9f71c4-6cba-65af-80ad-c1cc8a003433")]
	[TypeSignature(3957368081u)]
	[ArrayGuid("3a9f71c4-6cba-65af-80ad-c1cc8a003434")]
	[ArraySignature(3957368081u)]
	[ArrayName("ScenarioSlotFilterTag[]")]
	public class ScenarioSlotFilterTag : GateNodeParamTag
	{
		/// <summary>
		/// Unlike the lists, this field has no initializer, so its starting value is whatever
		/// PointerRef defaults to.
		/// </summary>
		private PointerRef _SlotEnumeration;

		/// <summary>
		/// True and false conditions are kept in separate lists. Each starts empty, so an
		/// unconfigured tag has no conditions on either side.
		/// </summary>
		private List<PointerRef> _TrueConditions = new List<PointerRef>();

		private List<PointerRef> _FalseConditions = new List<PointerRef>();

		/// <summary>
		/// Kept independent of SlotEnumeration; nothing here checks that the set bits fit that
		/// enumeration.
		/// </summary>
		private uint _SlotsMask;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 64u, typeof(AntEnumerationAsset))]
		[NameHash(2070924629u)]
		public PointerRef SlotEnumeration
		{
			get
			{
				return _SlotEnumeration;
			}
			set
			{
				_SlotEnumeration = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(137, 72u, typeof(AntAsset))]
		[NameHash(2459905913u)]
		public List<PointerRef> TrueConditions
		{
			get
			{
				return _TrueConditions;
			}
			set
			{
				_TrueConditions = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(137, 80u, typeof(AntAsset))]
		[NameHash(3079765225u)]
		public List<PointerRef> FalseConditions
		{
			get
			{
				return _FalseConditions;
			}
			set
			{
				_FalseConditions = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33287, 88u)]
		[NameHash(421026555u)]
		public uint SlotsMask
		{
			get
			{
				return _SlotsMask;
			}
			set
			{
				_SlotsMask = value;
			}
		}
	}
}
