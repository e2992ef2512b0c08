/*
 * Describes one rich presence context: a name, a stat code, a list of possible values, a default
 * value and a byte index. RichPresenceData lists contexts, and RichPresenceContextSetting pairs
 * one context with one of its values. Properties only store what they are given.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(576)]
	[NameHash(4050200242u)]
	[TypeGuid("bbde97a1-7ab4-8230-d210-9c5b05442ce4")]
	[TypeSignature(1342130055u)]
	[ArrayGuid("bbde97a1-7ab4-8230-d210-9c5b05442ce5")]
	[ArraySignature(1342130055u)]
	[ArrayName("RichPresenceContext[]")]
	[ArrayTypeInfo(137)]
	public class RichPresenceContext : DataContainer
	{
		private string _StatCode;

		private string _Name;

		/// <summary>
		/// Entries are tagged with RichPresenceContextValue, so RichPresenceContextValueWithKey
		/// entries fit as well. Nothing here checks for duplicates or that DefaultValue is among
		/// them.
		/// </summary>
		private List<PointerRef> _Values = new List<PointerRef>();

		private PointerRef _DefaultValue;

		/// <summary>
		/// A byte holds 0 to 255; assigning from an int needs a cast, and (byte)256 wraps to 0.
		/// </summary>
		private byte _Index;

		[FieldIndex(4)]
		[FieldTypeInfo(16615, 24u)]
		[NameHash(3728813868u)]
		public string StatCode
		{
			get
			{
				return _StatCode;
			}
			set
			{
				_StatCode = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 32u)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(RichPresenceContextValue))]
		[NameHash(2301806236u)]
		public List<PointerRef> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(RichPresenceContextValue))]
		[NameHash(3103933123u)]
		public PointerRef DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49543, 56u)]
		[NameHash(3891329706u)]
		public byte Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}
	}
}
