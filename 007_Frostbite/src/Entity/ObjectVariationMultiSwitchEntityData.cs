/*
 * Holds one data record with a list of references whose FieldTypeInfo marks them as
 * ObjectVariation, a current index and a SetOnInit flag, each behind a get/set property over a
 * private field with no checks.
 */
using System.Collections.Generic;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)48)]
	[NameHash(3707749013u)]
	[TypeInternalFlags(96)]
	[TypeGuid("2c9f97c2-0ef4-d94b-b332-2ddee63f6284")]
	[TypeSignature(2748793124u)]
	[ArrayGuid("2c9f97c2-0ef4-d94b-b332-2ddee63f6285")]
	[ArraySignature(2748793124u)]
	[ArrayName("ObjectVariationMultiSwitchEntityData[]")]
	public class ObjectVariationMultiSwitchEntityData : EntityData
	{
		/// <summary>
		/// Starts empty; the getter hands out this same list, so adding to it changes the record's
		/// own contents.
		/// </summary>
		private List<PointerRef> _Variations = new List<PointerRef>();

		/// <summary>
		/// Defaults to 0 and is stored as given; nothing here bounds it by the count of Variations.
		/// </summary>
		private int _CurrentIndex;

		private bool _SetOnInit;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, typeof(ObjectVariation))]
		[NameHash(2652112383u)]
		public List<PointerRef> Variations
		{
			get
			{
				return _Variations;
			}
			set
			{
				_Variations = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(3154180574u)]
		public int CurrentIndex
		{
			get
			{
				return _CurrentIndex;
			}
			set
			{
				_CurrentIndex = value;
			}
		}

		[NameHash(4267110094u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 44u, null)]
		public bool SetOnInit
		{
			get
			{
				return _SetOnInit;
			}
			set
			{
				_SetOnInit = value;
			}
		}
	}
}
