/*
 * Configures a camera-flashes entity with two parallel pairs of settings, an instance count and a
 * maximum delay for a high-frequency case and for a low-frequency case, plus an IsHighFrequency
 * flag. Each is a plain property with no range checks, so counts may be set negative and delays to
 * any float.
 */
namespace Frostbite.TormetroEffectsSystemShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3255235125u)]
[Sdk.Reflection.TypeGuidAttribute("17d1e2e4-987a-5e62-f166-c06ab24a2326")]
[Sdk.Reflection.TypeSignatureAttribute(263314212u)]
[Sdk.Reflection.ArrayGuidAttribute("17d1e2e4-987a-5e62-f166-c06ab24a2327")]
[Sdk.Reflection.ArraySignatureAttribute(263314212u)]
[Sdk.Reflection.ArrayNameAttribute("TormetroCameraFlashesData[]")]
public class TormetroCameraFlashesData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// MaxDelayLowFrequency is declared first at offset 32 but has field index 4, after
	/// MaxDelayHighFrequency at index 3.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(4162946323u)]
	public float MaxDelayLowFrequency
	{
		get { return _MaxDelayLowFrequency; }
		set { _MaxDelayLowFrequency = value; }
	}

	private float _MaxDelayLowFrequency;

	/// <summary>
	/// The two counts sit at offsets 36 and 40 with indices 1 and 2, between the two delays at
	/// offsets 32 and 44.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
	[Sdk.Reflection.NameHashAttribute(1562774851u)]
	public int NumInstancesHighFrequency
	{
		get { return _NumInstancesHighFrequency; }
		set { _NumInstancesHighFrequency = value; }
	}

	private int _NumInstancesHighFrequency;

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(2559039189u)]
	public int NumInstancesLowFrequency
	{
		get { return _NumInstancesLowFrequency; }
		set { _NumInstancesLowFrequency = value; }
	}

	private int _NumInstancesLowFrequency;

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(2915613075u)]
	public float MaxDelayHighFrequency
	{
		get { return _MaxDelayHighFrequency; }
		set { _MaxDelayHighFrequency = value; }
	}

	private float _MaxDelayHighFrequency;

	/// <summary>
	/// The flag is the last field, at offset 48 with index 5, and starts false because it has no
	/// initializer.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(2294634242u)]
	public bool IsHighFrequency
	{
		get { return _IsHighFrequency; }
		set { _IsHighFrequency = value; }
	}

	private bool _IsHighFrequency;
}
