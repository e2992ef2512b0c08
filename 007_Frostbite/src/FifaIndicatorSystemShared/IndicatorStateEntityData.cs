/*
 * Holds the data for an indicator state entity: two integer indices and two enum choices. Each is
 * a private field behind a plain get/set property with reflection attributes. The properties are
 * not declared in the order of their FieldIndex values, which run from 1 to 4.
 */
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value null

using Frostbite.Entity;
using Sdk.Ebx;
using Frostbite.FIFAGameModesShared;
using Frostbite.TormetroIndicatorSystemShared;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3254996435)]
    [TypeGuid("5a2266b5-f0e7-1e42-ab28-763001c34184")]
    [TypeSignature(1211638270u)]
    [ArrayGuid("5a2266b5-f0e7-1e42-ab28-763001c34185")]
    [ArraySignature(1211638270u)]
    [ArrayName("IndicatorStateEntityData[]")]
    public class IndicatorStateEntityData : EntityData
	{
		/// <summary>
		/// ColumnIndex is declared first but carries FieldIndex 4. Its second FieldTypeInfo
		/// argument, 32, is the lowest of the four, and that argument then rises by 4 with each
		/// property in declaration order.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(4250175237u)]
		public int ColumnIndex
		{
			get
			{
				return _ColumnIndex;
			}
			set
			{
				_ColumnIndex = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(1808613571u)]
		public int UserIndex
		{
			get
			{
				return _UserIndex;
			}
			set
			{
				_UserIndex = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(3687172939u)]
		public IndicatorSpaceType IndicatorSpaceType
		{
			get
			{
				return _IndicatorSpaceType;
			}
			set
			{
				_IndicatorSpaceType = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 44, null)]
		[NameHash(2499475147u)]
		public IndicatorType IndicatorType
		{
			get
			{
				return _IndicatorType;
			}
			set
			{
				_IndicatorType = value;
			}
		}

		/// <summary>
		/// Both integer indices start at 0, and nothing here rejects negative or out-of-range
		/// values.
		/// </summary>
		private int _ColumnIndex;
		private int _UserIndex;
		/// <summary>
		/// Both enums start at their _None members instead of whatever member is the enum's zero
		/// value.
		/// </summary>
		private IndicatorSpaceType _IndicatorSpaceType = IndicatorSpaceType.IndicatorSpaceType_None;
		private IndicatorType _IndicatorType = IndicatorType.IndicatorType_None;
	}
}
