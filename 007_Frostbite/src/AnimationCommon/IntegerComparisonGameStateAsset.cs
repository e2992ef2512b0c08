/*
 * Mirrors the float comparison asset field for field, with identical name hashes and positions,
 * except that TargetValue is an int. It stores a source reference, a second AntAsset reference, a
 * compare operator and the integer target, with no comparison logic of its own.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 72), TypeInternalFlags(64), NameHash(3775297093u), TypeGuid("32276e0b-1ba9-c2c7-bcff-231e0be73aa2"), TypeSignature(553486576u), ArrayGuid("32276e0b-1ba9-c2c7-bcff-231e0be73aa3"), ArraySignature(553486576u), ArrayName("IntegerComparisonGameStateAsset[]")]
	public class IntegerComparisonGameStateAsset : ValueAsset, IBoolValueAsset
	{
		private PointerRef _SourceValue;

		private PointerRef _TargetValueOverride;

		/// <summary>
		/// The operator sits at 64 between the references and the target. Its enum type code 33035
		/// matches the float variant, so both assets describe CompareOp identically.
		/// </summary>
		private GameStateCompareOp _CompareOp;

		private int _TargetValue;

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
		/// The 4-byte int at 68 ends at 72, which is exactly the size given in TypeInfo, so no
		/// trailing padding is needed.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33255, 68u, null), NameHash(1959664517u)]
		public int TargetValue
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
