/*
 * Configures motion blur and radial blur for an entity. It holds enable flags for both effects, a
 * scale for each, a radial blur centre and offset, a depth check distance, and flags for centring,
 * camera settings and projected location. Each property writes straight through to a private field
 * with no checks. The field initializers at the end set the defaults: motion blur and camera
 * settings are on, and radial blur is off with a zero scale and offset.
 */
using Frostbite;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
namespace Frostbite.WorldBase;

[TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)224), NameHash(1431343343U), TypeGuid("c771594b-b5ef-ce1d-32d6-ce4f07a9d39d"), TypeSignature(3004811652U), ArrayGuid("c771594b-b5ef-ce1d-32d6-ce4f07a9d39e"), ArraySignature(3004811652U), ArrayName("EcsVEMotionBlurComponent[]")]
public class EcsVEMotionBlurComponent : EcsComponent
{
	/// <summary>
	/// Properties run in ascending order of the second FieldTypeInfo argument (28 up to 58).
	/// FieldIndex follows its own order from 0 to 10.
	/// </summary>
	[FieldIndex((ushort)6), NameHash(1927741927U), FieldTypeInfo((ushort)32837, 28U, null)]
	public Vec2 RadialBlurCenter
	{
		get
		{
			return this._RadialBlurCenter;
		}
		set
		{
			this._RadialBlurCenter = value;
		}
	}

	[FieldIndex((ushort)8), NameHash(2723736859U), FieldTypeInfo((ushort)33383, 36U, null)]
	public float RadialBlurScale
	{
		get
		{
			return this._RadialBlurScale;
		}
		set
		{
			this._RadialBlurScale = value;
		}
	}

	[FieldIndex((ushort)2), NameHash(3582607762U), FieldTypeInfo((ushort)33383, 40U, null)]
	public float MotionBlurScale
	{
		get
		{
			return this._MotionBlurScale;
		}
		set
		{
			this._MotionBlurScale = value;
		}
	}

	[FieldIndex((ushort)4), NameHash(3828209739U), FieldTypeInfo((ushort)33383, 44U, null)]
	public float DepthCheckMaxDistance
	{
		get
		{
			return this._DepthCheckMaxDistance;
		}
		set
		{
			this._DepthCheckMaxDistance = value;
		}
	}

	[FieldIndex((ushort)7), NameHash(1167142962U), FieldTypeInfo((ushort)33383, 48U, null)]
	public float RadialBlurOffset
	{
		get
		{
			return this._RadialBlurOffset;
		}
		set
		{
			this._RadialBlurOffset = value;
		}
	}

	/// <summary>
	/// A ushort here, as in the lens scope component, since this type also has eleven properties.
	/// </summary>
	[FieldIndex((ushort)10), NameHash(3815727253U), FieldTypeInfo((ushort)33223, 52U, null)]
	public ushort FieldFlagOverride0
	{
		get
		{
			return this._FieldFlagOverride0;
		}
		set
		{
			this._FieldFlagOverride0 = value;
		}
	}

	[FieldIndex((ushort)0), NameHash(2934415336U), FieldTypeInfo((ushort)33095, 54U, null)]
	public bool MotionBlurEnable
	{
		get
		{
			return this._MotionBlurEnable;
		}
		set
		{
			this._MotionBlurEnable = value;
		}
	}

	[FieldIndex((ushort)5), NameHash(1232448265U), FieldTypeInfo((ushort)33095, 55U, null)]
	public bool RadialBlurEnable
	{
		get
		{
			return this._RadialBlurEnable;
		}
		set
		{
			this._RadialBlurEnable = value;
		}
	}

	[FieldIndex((ushort)3), NameHash(199592218U), FieldTypeInfo((ushort)33095, 56U, null)]
	public bool MotionBlurCentered
	{
		get
		{
			return this._MotionBlurCentered;
		}
		set
		{
			this._MotionBlurCentered = value;
		}
	}

	[FieldIndex((ushort)1), NameHash(3838782595U), FieldTypeInfo((ushort)33095, 57U, null)]
	public bool UseCameraSettings
	{
		get
		{
			return this._UseCameraSettings;
		}
		set
		{
			this._UseCameraSettings = value;
		}
	}

	[FieldIndex((ushort)9), NameHash(2088827917U), FieldTypeInfo((ushort)33095, 58U, null)]
	public bool RadialBlurProjectedLocation
	{
		get
		{
			return this._RadialBlurProjectedLocation;
		}
		set
		{
			this._RadialBlurProjectedLocation = value;
		}
	}

	/// <summary>
	/// Both components are 0.5, matching the default blur centre of the lens scope component.
	/// </summary>
	private Vec2 _RadialBlurCenter = new Vec2
	{
		x = 0.5f,
		y = 0.5f
	};

	private float _MotionBlurScale = 1f;

	/// <summary>
	/// This is the only float that starts negative. MotionBlurScale starts at 1, and the radial
	/// blur floats are left at 0.
	/// </summary>
	private float _DepthCheckMaxDistance = -1f;

	/// <summary>
	/// These fields have no initializer, so both radial blur floats start at 0. Enabling radial
	/// blur alone leaves a zero scale until one is set.
	/// </summary>
	private float _RadialBlurScale;

	private float _RadialBlurOffset;

	/// <summary>
	/// Motion blur and UseCameraSettings start true. RadialBlurEnable, MotionBlurCentered and
	/// RadialBlurProjectedLocation below have no initializer and so start false.
	/// </summary>
	private bool _MotionBlurEnable = true;

	private bool _UseCameraSettings = true;

	private ushort _FieldFlagOverride0;

	private bool _RadialBlurEnable;

	private bool _MotionBlurCentered;

	private bool _RadialBlurProjectedLocation;
}
