/*
 * Declares a DataContainer-derived record with three integers for a match fact's type, sub-type
 * and heat, each stored and returned unchanged. FieldIndex orders them type, heat, sub-type, while
 * the source declares sub-type first.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(3933336292U)]
	[TypeGuid("a96d05e6-1c81-24e8-f8b0-25c8cc446223")]
	[TypeSignature(2174697036U)]
	[ArrayGuid("a96d05e6-1c81-24e8-f8b0-25c8cc446224")]
	[ArraySignature(2174697036U)]
	[ArrayName("MatchFact[]")]
	public class MatchFact : DataContainer
	{
		private int _MatchFactSubType;

		private int _MatchFactType;

		/// <summary>
		/// No range is kept on the heat value: a negative number, or any other int, is stored as
		/// given.
		/// </summary>
		private int _MatchFactHeat;

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(3444508187U)]
		public int MatchFactSubType
		{
			get
			{
				return _MatchFactSubType;
			}
			set
			{
				_MatchFactSubType = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(2705704486U)]
		public int MatchFactType
		{
			get
			{
				return _MatchFactType;
			}
			set
			{
				_MatchFactType = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(2339513944U)]
		public int MatchFactHeat
		{
			get
			{
				return _MatchFactHeat;
			}
			set
			{
				_MatchFactHeat = value;
			}
		}
	}
}
