/*
 * Holds the per-instance state of a chalkboard UI element as a plain struct of getter/setter
 * properties with no logic between them. Each property reads and writes one backing field. The
 * reflection attributes list fields in an order that differs from their declaration order. The
 * constructor fixes every starting value.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Rime;
using Frostbite.FifaIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(69, 16, 288)]
[NameHash(2262089143u)]
[TypeGuid("56d18934-5037-daf1-6dc0-0888e7920ef7")]
[TypeSignature(3363821741u)]
[ArrayGuid("56d18934-5037-daf1-6dc0-0888e7920ef8")]
[ArraySignature(3363821741u)]
[ArrayName("FCChalkboardUIDynamicState[]")]
public struct FCChalkboardUIDynamicState
{
	/// <summary>
	/// FieldIndex values run BaseLayoutData 0, MentalityInactiveAlpha 1, MentalityActiveAlpha 2,
	/// ChalkboardFrameData 3, FrameDataCounter 4, FieldFlagChanged0 5, so moving a declaration does
	/// not change its index.
	/// </summary>
	private RimeBaseLayoutData _BaseLayoutData;
	private PointerRef _ChalkboardFrameData;
	private int _FrameDataCounter;
	private float _MentalityActiveAlpha;
	private float _MentalityInactiveAlpha;
	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo(69, 0u)]
	[NameHash(1595168748u)]
	public RimeBaseLayoutData BaseLayoutData
	{
		get
		{
			return _BaseLayoutData;
		}
		set
		{
			_BaseLayoutData = value;
		}
	}

	/// <summary>
	/// A PointerRef rather than a direct object; its attribute names FCChalkboardFrame as the
	/// referenced type.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(99, 256u, typeof(global::Jallara.TormetroIndicatorSystemShared.FCChalkboardFrame))]
	[NameHash(2382985095u)]
	public PointerRef ChalkboardFrameData
	{
		get
		{
			return _ChalkboardFrameData;
		}
		set
		{
			_ChalkboardFrameData = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33255, 264u)]
	[NameHash(994999974u)]
	public int FrameDataCounter
	{
		get
		{
			return _FrameDataCounter;
		}
		set
		{
			_FrameDataCounter = value;
		}
	}

	/// <summary>
	/// Both alpha values start at 0f and nothing here clamps them to any range.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 268u)]
	[NameHash(819833809u)]
	public float MentalityActiveAlpha
	{
		get
		{
			return _MentalityActiveAlpha;
		}
		set
		{
			_MentalityActiveAlpha = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 272u)]
	[NameHash(3756428222u)]
	public float MentalityInactiveAlpha
	{
		get
		{
			return _MentalityInactiveAlpha;
		}
		set
		{
			_MentalityInactiveAlpha = value;
		}
	}

	/// <summary>
	/// Starts at 0, and nothing in this struct sets it when another property changes.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(33159, 276u)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// An explicit parameterless struct constructor runs only on new();
	/// default(FCChalkboardUIDynamicState) and array elements skip it, so their BaseLayoutData
	/// stays default.
	/// </summary>
	public FCChalkboardUIDynamicState()
	{
		_ChalkboardFrameData = default(PointerRef);
		_FrameDataCounter = 0;
		_MentalityActiveAlpha = 0f;
		_MentalityInactiveAlpha = 0f;
		_FieldFlagChanged0 = 0;
		// Runs RimeBaseLayoutData's own parameterless constructor instead of leaving the field at
		// its default value.
		_BaseLayoutData = new RimeBaseLayoutData();
	}
}
