/*
 * Extends FloatGameStateSplineTagAsset with the settings of a conditional float window. It holds
 * four AntAsset references (condition, interpolation started, start time and end time), two floats
 * and a bool. Fields run from index 11 to 17. The references take 8 bytes each from offset 96 to
 * 120, the floats 4 bytes each at 128 and 132, and the bool one byte at 136. Every property is a
 * plain get/set over its private field, so no value is range-checked or related to another here.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationBase;
	using Frostbite.AnimationCommon;
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("8f9efd1f-383c-6056-9343-f7f6739b8ccb")]
	[global::Sdk.Reflection.TypeGuid("8f9efd1f-383c-6056-9343-f7f6739b8cca")]
	[global::Sdk.Reflection.ArraySignature(4201375654u)]
	[global::Sdk.Reflection.TypeSignature(4201375654u)]
	[global::Sdk.Reflection.NameHash(726511289u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)144)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("FloatEventWindowTagAsset[]")]
	public class FloatEventWindowTagAsset : FloatGameStateSplineTagAsset
	{
		/// <summary>
		/// Field index: 11.
		/// Field offset: 96 (0x60)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(11)]
		[global::Sdk.Reflection.NameHash(2169078991u)]
		public PointerRef ConditionAsset
		{
			get
			{
				return _ConditionAsset;
			}
			set
			{
				_ConditionAsset = value;
			}
		}

		/// <summary>
		/// Has the same name hash as EventWindowTagAsset.ConditionAsset, but this class does not
		/// derive from that one. The two fields are separate and sit at different indices, 11 here
		/// versus 8 there.
		/// </summary>
		private PointerRef _ConditionAsset;

		/// <summary>
		/// Field index: 12.
		/// Field offset: 104 (0x68)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 104u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(12)]
		[global::Sdk.Reflection.NameHash(4269133231u)]
		public PointerRef InterpolationStarted
		{
			get
			{
				return _InterpolationStarted;
			}
			set
			{
				_InterpolationStarted = value;
			}
		}

		private PointerRef _InterpolationStarted;

		/// <summary>
		/// Field index: 13.
		/// Field offset: 112 (0x70)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(13)]
		[global::Sdk.Reflection.NameHash(2695064175u)]
		public PointerRef StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		/// <summary>
		/// StartTime and EndTime are references to assets, not time values, and both are typed only
		/// as AntAsset.
		/// </summary>
		private PointerRef _StartTime;

		/// <summary>
		/// Field index: 14.
		/// Field offset: 120 (0x78)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 120u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(14)]
		[global::Sdk.Reflection.NameHash(2999089873u)]
		public PointerRef EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		private PointerRef _EndTime;

		/// <summary>
		/// Field index: 15.
		/// Field offset: 128 (0x80)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 128u, null)]
		[global::Sdk.Reflection.FieldIndex(15)]
		[global::Sdk.Reflection.NameHash(691727708u)]
		public float InterpolationTime
		{
			get
			{
				return _InterpolationTime;
			}
			set
			{
				_InterpolationTime = value;
			}
		}

		/// <summary>
		/// Both floats default to 0 and accept any value, including negative numbers or NaN,
		/// because the setters assign without checks.
		/// </summary>
		private float _InterpolationTime;

		/// <summary>
		/// Field index: 16.
		/// Field offset: 132 (0x84)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 132u, null)]
		[global::Sdk.Reflection.FieldIndex(16)]
		[global::Sdk.Reflection.NameHash(2376604628u)]
		public float ConditionWindow
		{
			get
			{
				return _ConditionWindow;
			}
			set
			{
				_ConditionWindow = value;
			}
		}

		private float _ConditionWindow;

		/// <summary>
		/// Field index: 17.
		/// Field offset: 136 (0x88)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 136u, null)]
		[global::Sdk.Reflection.FieldIndex(17)]
		[global::Sdk.Reflection.NameHash(1980517309u)]
		public bool UseFalseAsCondition
		{
			get
			{
				return _UseFalseAsCondition;
			}
			set
			{
				_UseFalseAsCondition = value;
			}
		}

		/// <summary>
		/// False by default. It sits at offset 136, right after the two 4-byte floats at 128 and
		/// 132.
		/// </summary>
		private bool _UseFalseAsCondition;
	}
}
#pragma warning restore 1591
