/*
 * Describes a boolean-valued asset built from comparison inputs: a SourceValue reference, a
 * TargetValueOverride reference of the same AntAsset type, a GameStateCompareOp and a constant
 * float TargetValue. It only stores these inputs; the comparison is not performed here.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 72), TypeInternalFlags(64), NameHash(1819228343u), TypeGuid("57ef39ec-4fd6-988d-f799-23c09a6addbc"), TypeSignature(2127584057u), ArrayGuid("57ef39ec-4fd6-988d-f799-23c09a6addbd"), ArraySignature(2127584057u), ArrayName("FloatComparisonGameStateAsset[]")]
	public class FloatComparisonGameStateAsset : ValueAsset, IBoolValueAsset
	{
		private PointerRef _SourceValue;

		private PointerRef _TargetValueOverride;

		/// <summary>
		/// CompareOp uses type code 33035, the code also carried by the enum Key of the
		/// contact-point dictionary entry. It sits at 64, right after the two 8-wide references.
		/// </summary>
		private GameStateCompareOp _CompareOp;

		private float _TargetValue;

		[FieldIndex(1), FieldTypeInfo(99, 48u, typeof(AntAsset)), NameHash(3300963713u)]
		public PointerRef SourceValue
		{
			get
			{
				return _SourceValue;
			}
			set
			{
				_SourceValue = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(99, 56u, typeof(AntAsset)), NameHash(2611146139u)]
		public PointerRef TargetValueOverride
		{
			get
			{
				return _TargetValueOverride;
			}
			set
			{
				_TargetValueOverride = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33035, 64u, null), NameHash(4097306688u)]
		public GameStateCompareOp CompareOp
		{
			get
			{
				return _CompareOp;
			}
			set
			{
				_CompareOp = value;
			}
		}

		/// <summary>
		/// TargetValue shares its NameHash and position 68 with the integer variant's TargetValue.
		/// Only the type code differs: 33383 here for float, against 33255 there.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33383, 68u, null), NameHash(1959664517u)]
		public float TargetValue
		{
			get
			{
				return _TargetValue;
			}
			set
			{
				_TargetValue = value;
			}
		}
	}
}
