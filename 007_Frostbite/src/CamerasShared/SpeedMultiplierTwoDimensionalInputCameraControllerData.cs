/*
 * Configures a two-dimensional input camera controller that scales input speed. It holds per-axis
 * base speeds, full-speed and mouse multipliers, acceleration timing and threshold, a
 * speed-blending switch, axis reversal flags, the input value type, one referenced input
 * controller and a list of multiplier references. The constructor gives each DynamicCameraFloat
 * and DynamicCameraBoolean field its default through an object initializer that assigns Value. The
 * PointerRef member gets no default here. All properties are plain get/set over private fields,
 * with no checks.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfoAttribute(99, 8, 200)]
[TypeInternalFlagsAttribute(96)]
[NameHashAttribute(2363094999U)]
[TypeGuidAttribute("be4411ef-f705-b75c-90fa-c3a8ad468a26")]
[TypeSignatureAttribute(2857375781U)]
[ArrayGuidAttribute("be4411ef-f705-b75c-90fa-c3a8ad468a27")]
[ArraySignatureAttribute(2857375781U)]
[ArrayNameAttribute("SpeedMultiplierTwoDimensionalInputCameraControllerData[]")]
public class SpeedMultiplierTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
{
	/// <summary>
	/// Declaration order follows the second FieldTypeInfoAttribute argument, from 32 up to 197, not
	/// FieldIndexAttribute, which here runs 14, 8, 13, 12, 4, 11, 10, 5, 9, 1, 2, 3, 6, 7.
	/// </summary>
	[FieldIndexAttribute(14)]
	[FieldTypeInfoAttribute(69, 32U, null)]
	[NameHashAttribute(4275050321U)]
	public DynamicCameraBoolean UseSpeedBlending
	{
		get
		{
			return this._UseSpeedBlending;
		}
		set
		{
			this._UseSpeedBlending = value;
		}
	}

	[FieldIndexAttribute(8)]
	[FieldTypeInfoAttribute(69, 48U, null)]
	[NameHashAttribute(1959918327U)]
	public DynamicCameraFloat AccelerationThreshold
	{
		get
		{
			return this._AccelerationThreshold;
		}
		set
		{
			this._AccelerationThreshold = value;
		}
	}

	[FieldIndexAttribute(13)]
	[FieldTypeInfoAttribute(69, 64U, null)]
	[NameHashAttribute(3464413284U)]
	public DynamicCameraFloat MouseSpeedYMultiplier
	{
		get
		{
			return this._MouseSpeedYMultiplier;
		}
		set
		{
			this._MouseSpeedYMultiplier = value;
		}
	}

	[FieldIndexAttribute(12)]
	[FieldTypeInfoAttribute(69, 80U, null)]
	[NameHashAttribute(906795841U)]
	public DynamicCameraFloat MouseSpeedXMultiplier
	{
		get
		{
			return this._MouseSpeedXMultiplier;
		}
		set
		{
			this._MouseSpeedXMultiplier = value;
		}
	}

	[FieldIndexAttribute(4)]
	[FieldTypeInfoAttribute(69, 96U, null)]
	[NameHashAttribute(1843827653U)]
	public DynamicCameraFloat SpeedX
	{
		get
		{
			return this._SpeedX;
		}
		set
		{
			this._SpeedX = value;
		}
	}

	[FieldIndexAttribute(11)]
	[FieldTypeInfoAttribute(69, 112U, null)]
	[NameHashAttribute(2666503483U)]
	public DynamicCameraFloat FullSpeedMultiplierY
	{
		get
		{
			return this._FullSpeedMultiplierY;
		}
		set
		{
			this._FullSpeedMultiplierY = value;
		}
	}

	[FieldIndexAttribute(10)]
	[FieldTypeInfoAttribute(69, 128U, null)]
	[NameHashAttribute(840985272U)]
	public DynamicCameraFloat FullSpeedMultiplierX
	{
		get
		{
			return this._FullSpeedMultiplierX;
		}
		set
		{
			this._FullSpeedMultiplierX = value;
		}
	}

	[FieldIndexAttribute(5)]
	[FieldTypeInfoAttribute(69, 144U, null)]
	[NameHashAttribute(2072165766U)]
	public DynamicCameraFloat SpeedY
	{
		get
		{
			return this._SpeedY;
		}
		set
		{
			this._SpeedY = value;
		}
	}

	[FieldIndexAttribute(9)]
	[FieldTypeInfoAttribute(69, 160U, null)]
	[NameHashAttribute(4111124269U)]
	public DynamicCameraFloat AccelerationTime
	{
		get
		{
			return this._AccelerationTime;
		}
		set
		{
			this._AccelerationTime = value;
		}
	}

	/// <summary>
	/// Its FieldTypeInfoAttribute names TwoDimensionalInputCameraControllerData as the referenced
	/// type. The constructor does not set it, so it keeps the PointerRef default until assigned.
	/// </summary>
	[FieldIndexAttribute(1)]
	[FieldTypeInfoAttribute(99, 176U, typeof(TwoDimensionalInputCameraControllerData))]
	[NameHashAttribute(1742747641U)]
	public PointerRef InputController
	{
		get
		{
			return this._InputController;
		}
		set
		{
			this._InputController = value;
		}
	}

	/// <summary>
	/// The constructor starts this as an empty list, not null. The setter swaps in the caller's own
	/// list object, so later edits through that list show here, and assigning null is stored as
	/// null.
	/// </summary>
	[FieldIndexAttribute(2)]
	[FieldTypeInfoAttribute(137, 184U, typeof(TwoDimensionalInputCameraControllerData))]
	[NameHashAttribute(1010967449U)]
	public List<PointerRef> Multipliers
	{
		get
		{
			return this._Multipliers;
		}
		set
		{
			this._Multipliers = value;
		}
	}

	[FieldIndexAttribute(3)]
	[FieldTypeInfoAttribute(33035, 192U, null)]
	[NameHashAttribute(2762445891U)]
	public InputValueType ValueType
	{
		get
		{
			return this._ValueType;
		}
		set
		{
			this._ValueType = value;
		}
	}

	[FieldIndexAttribute(6)]
	[FieldTypeInfoAttribute(33095, 196U, null)]
	[NameHashAttribute(4203192200U)]
	public bool ReverseX
	{
		get
		{
			return this._ReverseX;
		}
		set
		{
			this._ReverseX = value;
		}
	}

	[FieldIndexAttribute(7)]
	[FieldTypeInfoAttribute(33095, 197U, null)]
	[NameHashAttribute(279553674U)]
	public bool ReverseY
	{
		get
		{
			return this._ReverseY;
		}
		set
		{
			this._ReverseY = value;
		}
	}

	/// <summary>
	/// Gives both axes matching defaults: SpeedX and SpeedY are 45, and both full-speed multipliers
	/// are 2, so the axes behave alike until one is overridden. Acceleration gets a threshold of
	/// 0.75 and a time of 2.
	/// </summary>
	public SpeedMultiplierTwoDimensionalInputCameraControllerData()
	{
		this._UseSpeedBlending = new DynamicCameraBoolean { Value = true };
		this._AccelerationThreshold = new DynamicCameraFloat { Value = 0.75f };
		// The two mouse multipliers get no Value here, so they keep whatever default
		// DynamicCameraFloat itself provides.
		this._MouseSpeedYMultiplier = new DynamicCameraFloat();
		this._MouseSpeedXMultiplier = new DynamicCameraFloat();
		this._SpeedX = new DynamicCameraFloat { Value = 45f };
		this._FullSpeedMultiplierY = new DynamicCameraFloat { Value = 2f };
		this._FullSpeedMultiplierX = new DynamicCameraFloat { Value = 2f };
		this._SpeedY = new DynamicCameraFloat { Value = 45f };
		this._AccelerationTime = new DynamicCameraFloat { Value = 2f };
		this._Multipliers = new List<PointerRef>();
		this._ValueType = InputValueType.InputValueType_Circular;
	}

	private DynamicCameraBoolean _UseSpeedBlending;

	private DynamicCameraFloat _AccelerationThreshold;

	private DynamicCameraFloat _MouseSpeedYMultiplier;

	private DynamicCameraFloat _MouseSpeedXMultiplier;

	private DynamicCameraFloat _SpeedX;

	private DynamicCameraFloat _FullSpeedMultiplierY;

	private DynamicCameraFloat _FullSpeedMultiplierX;

	private DynamicCameraFloat _SpeedY;

	private DynamicCameraFloat _AccelerationTime;

	private PointerRef _InputController;

	private List<PointerRef> _Multipliers;

	private InputValueType _ValueType;

	/// <summary>
	/// ReverseX and ReverseY have no initializer and start false, so neither axis is flipped by
	/// default.
	/// </summary>
	private bool _ReverseX;

	private bool _ReverseY;
}
