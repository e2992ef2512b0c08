/*
 * Stores lens-flare settings as a data record derived from VisualEnvironmentComponentData, with
 * two unvalidated properties over backing fields and reflection metadata in attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.WorldSim;

[TypeInfo(99, 16, 144)]
[TypeInternalFlags(96)]
[NameHash(4002681837u)]
[TypeGuid("6c955eaf-c126-fe87-f516-bcb31309837c")]
[TypeSignature(1071017596u)]
[ArrayGuid("6c955eaf-c126-fe87-f516-bcb31309837d")]
[ArraySignature(1071017596u)]
[ArrayName("LensFlaresComponentData[]")]
public class LensFlaresComponentData : VisualEnvironmentComponentData
{
	/// <summary>
	/// Unlike the anti-aliasing record, Enable defaults to true here, so flares are on unless it is
	/// cleared.
	/// </summary>
	private bool _Enable = true;

	private byte _FieldFlagOverride0;

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 128u, null)]
	[NameHash(1801454726u)]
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

	[FieldIndex(8)]
	[FieldTypeInfo(33159, 129u, null)]
	[NameHash(3815727253u)]
	public byte FieldFlagOverride0
	{
		get
		{
			return _FieldFlagOverride0;
		}
		set
		{
			_FieldFlagOverride0 = value;
		}
	}
}
