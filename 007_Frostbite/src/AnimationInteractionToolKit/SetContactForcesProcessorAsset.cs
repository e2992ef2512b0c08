/*
 * Holds the settings of a query processor. There are seven PointerRef outputs, one for each of the
 * average, maximum and summed normal and friction forces and one for the average contact position.
 * There is also a reference to a forces bus, two float scales, and seven Vec4 colors whose names
 * match the seven outputs one to one. Every member is a plain pass-through property, so the class
 * stores configuration only. Nothing links a color to its output, checks that references are set,
 * or limits the scales.
 */
using Frostbite.AnimationBase;
using Frostbite.Reflection;
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)16, (ushort)240)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(3186806515)]
  [TypeGuidAttribute("c1ac2df2-4bdc-576e-3d76-59a671633012")]
	[TypeSignatureAttribute(2809836047)]
	[ArrayGuidAttribute("c1ac2df2-4bdc-576e-3d76-59a671633013")]
	[ArraySignatureAttribute(2809836047)]
	[ArrayNameAttribute("SetContactForcesProcessorAsset[]")]
	public class SetContactForcesProcessorAsset : QueryProcessorAsset
	{

    /// <summary>
    /// The Avg, Max and Sum references each come in a normal and a friction variant. All six are
    /// separate fields, so setting one leaves the others at PointerRef's default.
    /// </summary>
    private PointerRef _ContactsAvgNormalForce;

    [NameHashAttribute(1787067445)]
    [FieldTypeInfoAttribute((ushort)99, 56u, typeof(AntAsset))]
		[FieldIndexAttribute(3)]
    public PointerRef ContactsAvgNormalForce
		{
			get
			{
				return _ContactsAvgNormalForce;
			}
			set
			{
				_ContactsAvgNormalForce = value;
			}
		}

    private PointerRef _ContactsAvgFrictionForce;

    [NameHashAttribute(689424521)]
    [FieldTypeInfoAttribute((ushort)99, 64u, typeof(AntAsset))]
		[FieldIndexAttribute(4)]
    public PointerRef ContactsAvgFrictionForce
		{
			get
			{
				return _ContactsAvgFrictionForce;
			}
			set
			{
				_ContactsAvgFrictionForce = value;
			}
		}

    /// <summary>
    /// Field metadata types every output reference as AntAsset, so the target type does not
    /// distinguish one output from another; only the field does.
    /// </summary>
    private PointerRef _ContactsMaxNormalForce;

    [NameHashAttribute(2163821785)]
    [FieldTypeInfoAttribute((ushort)99, 72u, typeof(AntAsset))]
		[FieldIndexAttribute(5)]
    public PointerRef ContactsMaxNormalForce
		{
			get
			{
				return _ContactsMaxNormalForce;
			}
			set
			{
				_ContactsMaxNormalForce = value;
			}
		}

    private PointerRef _ContactsMaxFrictionForce;

    [NameHashAttribute(1307433648)]
    [FieldTypeInfoAttribute((ushort)99, 80u, typeof(AntAsset))]
		[FieldIndexAttribute(6)]
    public PointerRef ContactsMaxFrictionForce
		{
			get
			{
				return _ContactsMaxFrictionForce;
			}
			set
			{
				_ContactsMaxFrictionForce = value;
			}
		}

    /// <summary>
    /// A Sum reference may be set while its Avg or Max counterpart stays unset, or the reverse; no
    /// rule requires the set to be complete.
    /// </summary>
    private PointerRef _ContactsSumNormalForce;

    [NameHashAttribute(3630429385)]
    [FieldTypeInfoAttribute((ushort)99, 88u, typeof(AntAsset))]
		[FieldIndexAttribute(7)]
    public PointerRef ContactsSumNormalForce
		{
			get
			{
				return _ContactsSumNormalForce;
			}
			set
			{
				_ContactsSumNormalForce = value;
			}
		}

    private PointerRef _ContactsSumFrictionForce;

    [NameHashAttribute(2241186806)]
    [FieldTypeInfoAttribute((ushort)99, 96u, typeof(AntAsset))]
		[FieldIndexAttribute(8)]
    public PointerRef ContactsSumFrictionForce
		{
			get
			{
				return _ContactsSumFrictionForce;
			}
			set
			{
				_ContactsSumFrictionForce = value;
			}
		}

    /// <summary>
    /// Position has only an average output, with no max or sum counterpart, so it has one color as
    /// well.
    /// </summary>
    private PointerRef _ContactsAvgPosition;

    [NameHashAttribute(1509724853)]
    [FieldTypeInfoAttribute((ushort)99, 104u, typeof(AntAsset))]
		[FieldIndexAttribute(9)]
    public PointerRef ContactsAvgPosition
		{
			get
			{
				return _ContactsAvgPosition;
			}
			set
			{
				_ContactsAvgPosition = value;
			}
		}

    /// <summary>
    /// Unlike the seven output references, this field's metadata types it as
    /// CollisionForcesBusAsset rather than AntAsset.
    /// </summary>
    private PointerRef _ForcesBus;

    [NameHashAttribute(2884617590)]
    [FieldTypeInfoAttribute((ushort)99, 112u, typeof(CollisionForcesBusAsset))]
		[FieldIndexAttribute(10)]
    public PointerRef ForcesBus
		{
			get
			{
				return _ForcesBus;
			}
			set
			{
				_ForcesBus = value;
			}
		}

    /// <summary>
    /// Defaults to 0.0001, which is a thousand times smaller than AvgContactPositionScale's default
    /// of 0.1. Any float is stored, including zero, negative values and NaN.
    /// </summary>
    private float _LineSizeScale = 0.0001f;

    [NameHashAttribute(2093116297)]
    [FieldTypeInfoAttribute((ushort)33383, 120u, (System.Type)null)]
		[FieldIndexAttribute(11)]
    public float LineSizeScale
		{
			get
			{
				return _LineSizeScale;
			}
			set
			{
				_LineSizeScale = value;
			}
		}

    /// <summary>
    /// Defaults to 0.1 and is independent of LineSizeScale; changing one never changes the other.
    /// </summary>
    private float _AvgContactPositionScale = 0.1f;

    [NameHashAttribute(117716357)]
    [FieldTypeInfoAttribute((ushort)33383, 124u, (System.Type)null)]
		[FieldIndexAttribute(12)]
    public float AvgContactPositionScale
		{
			get
			{
				return _AvgContactPositionScale;
			}
			set
			{
				_AvgContactPositionScale = value;
			}
		}

    /// <summary>
    /// Each color starts from new Vec4(), so its initial value is whatever Vec4's parameterless
    /// constructor yields. No color has a distinct built-in default.
    /// </summary>
    private Vec4 _AvgNormalForceColor = new Vec4();

    [NameHashAttribute(2285910046)]
    [FieldTypeInfoAttribute((ushort)32837, 128u, (System.Type)null)]
		[FieldIndexAttribute(13)]
    public Vec4 AvgNormalForceColor
		{
			get
			{
				return _AvgNormalForceColor;
			}
			set
			{
				_AvgNormalForceColor = value;
			}
		}

    private Vec4 _AvgFrictionForceColor = new Vec4();

    [NameHashAttribute(3918494035)]
    [FieldTypeInfoAttribute((ushort)32837, 144u, (System.Type)null)]
		[FieldIndexAttribute(14)]
    public Vec4 AvgFrictionForceColor
		{
			get
			{
				return _AvgFrictionForceColor;
			}
			set
			{
				_AvgFrictionForceColor = value;
			}
		}

    /// <summary>
    /// The Max colors pair with the Max references by name, just as the Avg and Sum colors pair
    /// with theirs. Only the matching names tie them together, not the code.
    /// </summary>
    private Vec4 _MaxNormalForceColor = new Vec4();

    [NameHashAttribute(1997481703)]
    [FieldTypeInfoAttribute((ushort)32837, 160u, (System.Type)null)]
		[FieldIndexAttribute(15)]
    public Vec4 MaxNormalForceColor
		{
			get
			{
				return _MaxNormalForceColor;
			}
			set
			{
				_MaxNormalForceColor = value;
			}
		}

    private Vec4 _MaxFrictionForceColor = new Vec4();

    [NameHashAttribute(779332194)]
    [FieldTypeInfoAttribute((ushort)32837, 176u, (System.Type)null)]
		[FieldIndexAttribute(16)]
    public Vec4 MaxFrictionForceColor
		{
			get
			{
				return _MaxFrictionForceColor;
			}
			set
			{
				_MaxFrictionForceColor = value;
			}
		}

    private Vec4 _SumNormalForceColor = new Vec4();

    [NameHashAttribute(3996990646)]
    [FieldTypeInfoAttribute((ushort)32837, 192u, (System.Type)null)]
		[FieldIndexAttribute(17)]
    public Vec4 SumNormalForceColor
		{
			get
			{
				return _SumNormalForceColor;
			}
			set
			{
				_SumNormalForceColor = value;
			}
		}

    private Vec4 _SumFrictionForceColor = new Vec4();

    [NameHashAttribute(1057427828)]
    [FieldTypeInfoAttribute((ushort)32837, 208u, (System.Type)null)]
		[FieldIndexAttribute(18)]
    public Vec4 SumFrictionForceColor
		{
			get
			{
				return _SumFrictionForceColor;
			}
			set
			{
				_SumFrictionForceColor = value;
			}
		}

    /// <summary>
    /// Pairs by name with ContactsAvgPosition and completes the seven color and output pairs.
    /// </summary>
    private Vec4 _AvgPositionColor = new Vec4();

    [NameHashAttribute(3721905635)]
    [FieldTypeInfoAttribute((ushort)32837, 224u, (System.Type)null)]
		[FieldIndexAttribute(19)]
    public Vec4 AvgPositionColor
		{
			get
			{
				return _AvgPositionColor;
			}
			set
			{
				_AvgPositionColor = value;
			}
		}

  }
}
