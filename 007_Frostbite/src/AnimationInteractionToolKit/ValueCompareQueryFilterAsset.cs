/*
 * Describes a filter that compares values. It holds two references typed in field metadata as
 * FilterInputAsset, a ComparisonOperator, a QueryCompareType, and both an int and a float
 * comparison value. All fields are pass-through storage with no validation. The int and float
 * values are separate fields, so setting one leaves the other unchanged, and this class does not
 * decide which of the two applies.
 */
using Frostbite.AnimationBase;
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(1191211361)]
  [TypeGuidAttribute("975370e8-fff9-0c5c-413c-70ab3578a60c")]
	[TypeSignatureAttribute(149355011)]
	[ArrayGuidAttribute("975370e8-fff9-0c5c-413c-70ab3578a60d")]
	[ArraySignatureAttribute(149355011)]
	[ArrayNameAttribute("ValueCompareQueryFilterAsset[]")]
	public class ValueCompareQueryFilterAsset : CommandQueryFilterAsset
	{

    /// <summary>
    /// FromInput and ToInput are independent; both may point at the same input, and neither is
    /// required to be set.
    /// </summary>
    private PointerRef _FromInput;

    [NameHashAttribute(3160659535)]
    [FieldTypeInfoAttribute((ushort)99, 64u, typeof(FilterInputAsset))]
		[FieldIndexAttribute(6)]
    public PointerRef FromInput
		{
			get
			{
				return _FromInput;
			}
			set
			{
				_FromInput = value;
			}
		}

    private PointerRef _ToInput;

    [NameHashAttribute(3741229068)]
    [FieldTypeInfoAttribute((ushort)99, 72u, typeof(FilterInputAsset))]
		[FieldIndexAttribute(7)]
    public PointerRef ToInput
		{
			get
			{
				return _ToInput;
			}
			set
			{
				_ToInput = value;
			}
		}

    /// <summary>
    /// Comparison and CompareType have no initializer, so both start at their enum's default value,
    /// which is zero.
    /// </summary>
    private ComparisonOperator _Comparison;

    [NameHashAttribute(3400209153)]
    [FieldTypeInfoAttribute((ushort)33035, 80u, (System.Type)null)]
		[FieldIndexAttribute(8)]
    public ComparisonOperator Comparison
		{
			get
			{
				return _Comparison;
			}
			set
			{
				_Comparison = value;
			}
		}

    private QueryCompareType _CompareType;

    [NameHashAttribute(4095418261)]
    [FieldTypeInfoAttribute((ushort)33035, 84u, (System.Type)null)]
		[FieldIndexAttribute(9)]
    public QueryCompareType CompareType
		{
			get
			{
				return _CompareType;
			}
			set
			{
				_CompareType = value;
			}
		}

    /// <summary>
    /// Both comparison values start at zero (0 and 0.0f), and nothing here converts one into the
    /// other or keeps them in sync.
    /// </summary>
    private int _CompareIntValue;

    [NameHashAttribute(407943649)]
    [FieldTypeInfoAttribute((ushort)33255, 88u, (System.Type)null)]
		[FieldIndexAttribute(10)]
    public int CompareIntValue
		{
			get
			{
				return _CompareIntValue;
			}
			set
			{
				_CompareIntValue = value;
			}
		}

    private float _CompareFloatValue;

    [NameHashAttribute(503204936)]
    [FieldTypeInfoAttribute((ushort)33383, 92u, (System.Type)null)]
		[FieldIndexAttribute(11)]
    public float CompareFloatValue
		{
			get
			{
				return _CompareFloatValue;
			}
			set
			{
				_CompareFloatValue = value;
			}
		}

  }
}
