/*
 * Holds mesh rendering overrides for an entity: a forced LOD index, a LOD fade time, and scales
 * for culling screen area, raytrace culling and shadow distance. Each property reads or writes its
 * backing field with no validation, so negative or out-of-range values are kept as given. Every
 * numeric setting starts at -1 rather than zero, while the extra bounding box culling check starts
 * enabled.
 */
using Frostbite;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
namespace Frostbite.WorldBase;

/// <summary>
/// This type has seven properties, so FieldFlagOverride0 is a byte and takes FieldIndex 6, the last
/// index.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)224), NameHash(3203242457U), TypeGuid("973ff1f7-ee27-9922-0612-dfa8c03991c3"), TypeSignature(3488200419U), ArrayGuid("973ff1f7-ee27-9922-0612-dfa8c03991c4"), ArraySignature(3488200419U), ArrayName("EcsVEMeshSettingsComponent[]")]
public class EcsVEMeshSettingsComponent : EcsComponent
{
	[FieldIndex((ushort)0), NameHash(1351910396U), FieldTypeInfo((ushort)33255, 28U, null)]
	public int ForceLod
	{
		get
		{
			return this._ForceLod;
		}
		set
		{
			this._ForceLod = value;
		}
	}

	[FieldIndex((ushort)5), NameHash(3047575332U), FieldTypeInfo((ushort)33383, 32U, null)]
	public float RaytraceCullScreenAreaScale
	{
		get
		{
			return this._RaytraceCullScreenAreaScale;
		}
		set
		{
			this._RaytraceCullScreenAreaScale = value;
		}
	}

	[FieldIndex((ushort)3), NameHash(2559645873U), FieldTypeInfo((ushort)33383, 36U, null)]
	public float ShadowDistanceScale
	{
		get
		{
			return this._ShadowDistanceScale;
		}
		set
		{
			this._ShadowDistanceScale = value;
		}
	}

	[FieldIndex((ushort)1), NameHash(3656710398U), FieldTypeInfo((ushort)33383, 40U, null)]
	public float LodFadeTime
	{
		get
		{
			return this._LodFadeTime;
		}
		set
		{
			this._LodFadeTime = value;
		}
	}

	[FieldIndex((ushort)2), NameHash(2567856030U), FieldTypeInfo((ushort)33383, 44U, null)]
	public float CullScreenAreaScale
	{
		get
		{
			return this._CullScreenAreaScale;
		}
		set
		{
			this._CullScreenAreaScale = value;
		}
	}

	[FieldIndex((ushort)6), NameHash(3815727253U), FieldTypeInfo((ushort)33159, 48U, null)]
	public byte FieldFlagOverride0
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

	[FieldIndex((ushort)4), NameHash(1898867108U), FieldTypeInfo((ushort)33095, 49U, null)]
	public bool EnableExtraBoundingBoxCullingCheck
	{
		get
		{
			return this._EnableExtraBoundingBoxCullingCheck;
		}
		set
		{
			this._EnableExtraBoundingBoxCullingCheck = value;
		}
	}

	/// <summary>
	/// Any int is accepted, including the -1 default and other negatives. Nothing here limits it to
	/// a valid LOD range.
	/// </summary>
	private int _ForceLod = -1;

	private float _RaytraceCullScreenAreaScale = -1f;

	private float _ShadowDistanceScale = -1f;

	private float _LodFadeTime = -1f;

	private float _CullScreenAreaScale = -1f;

	private byte _FieldFlagOverride0;

	/// <summary>
	/// This is the only setting that starts true. A new component therefore has the extra check on,
	/// unlike the -1 numeric fields above it.
	/// </summary>
	private bool _EnableExtraBoundingBoxCullingCheck = true;
}
