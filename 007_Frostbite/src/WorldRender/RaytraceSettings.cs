/*
 * Holds five independent raytracing switches on a DataContainer, each a plain property over a
 * private bool; no setter touches another flag, so turning Enable off leaves the emitter graph
 * flags as they were.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

[TypeInfo(StructLayoutSize = 32, Alignment = 8, AlignmentPost = 99), NameHash(3256863179U)]
[TypeGuid("bd8c7027-9dcf-6f2f-49ba-62bb7608da4c")]
[TypeSignature(3819785529U)]
[ArrayGuid("bd8c7027-9dcf-6f2f-49ba-62bb7608da4d")]
[ArraySignature(3819785529U)]
[ArrayName("RaytraceSettings[]")]
[TypeInternalFlags(704)]
public class RaytraceSettings : DataContainer
{
	/// <summary>
	/// FieldIndex sets the reflected order: Enable 0, EmitterGraphRaytraceEnable 1,
	/// RayClassification 2, AlphaTest 3, Transparent 4, which differs from the order the properties
	/// are declared in.
	/// </summary>
	[FieldIndex(4), FieldTypeInfo(49479, 24U, null), NameHash(1349290525U)]
	public bool EmitterGraphRaytraceTransparentObjectsEnable
	{
		get
		{
			return _EmitterGraphRaytraceTransparentObjectsEnable;
		}
		set
		{
			_EmitterGraphRaytraceTransparentObjectsEnable = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(49479, 25U, null), NameHash(722180280U)]
	public bool EmitterGraphRaytraceAlphaTestObjectsEnable
	{
		get
		{
			return _EmitterGraphRaytraceAlphaTestObjectsEnable;
		}
		set
		{
			_EmitterGraphRaytraceAlphaTestObjectsEnable = value;
		}
	}

	[FieldIndex(0), FieldTypeInfo(49479, 26U, null), NameHash(1801454726U)]
	public bool Enable
	{
		get
		{
			return _Enable;
		}
		set
		{
			_Enable = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(49479, 27U, null), NameHash(1327532299U)]
	public bool EmitterGraphRaytraceEnable
	{
		get
		{
			return _EmitterGraphRaytraceEnable;
		}
		set
		{
			_EmitterGraphRaytraceEnable = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(49479, 28U, null), NameHash(2221642605U)]
	public bool EmitterGraphRaytraceRayClassificationEnable
	{
		get
		{
			return _EmitterGraphRaytraceRayClassificationEnable;
		}
		set
		{
			_EmitterGraphRaytraceRayClassificationEnable = value;
		}
	}

	/// <summary>
	/// None of the backing fields has an initializer, so every flag starts false until it is set.
	/// </summary>
	private bool _EmitterGraphRaytraceTransparentObjectsEnable;

	private bool _EmitterGraphRaytraceAlphaTestObjectsEnable;

	private bool _Enable;

	private bool _EmitterGraphRaytraceEnable;

	private bool _EmitterGraphRaytraceRayClassificationEnable;
}
