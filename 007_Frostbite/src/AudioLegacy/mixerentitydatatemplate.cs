/*
 * Holds one mixer entity template: a reference to a mixer asset and two boolean settings, each
 * paired with a separate "Has" boolean. Every property is a plain get/set over its backing field,
 * with no checks or side effects. Nothing here links a value to its "Has" flag, so setting Mixer,
 * AccumulatedInputs or ActivateOnCreation leaves the matching flag unchanged. The FieldIndex
 * numbers (0 to 5) follow a different order from the declarations.
 */
namespace Frostbite.AudioLegacy;

using Frostbite.Template;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(2667741925u)]
[TypeGuid("15495a62-556b-4437-6212-b0fc6bd4d3a2")]
[TypeSignature(780795169u)]
[ArrayGuid("15495a62-556b-4437-6212-b0fc6bd4d3a3")]
[ArraySignature(780795169u)]
[ArrayName("MixerEntityDataTemplate[]")]
public class MixerEntityDataTemplate : Template
{
	/// <summary>
	/// The reference is held as a plain PointerRef; the setter does not check that it points at a
	/// MixerAsset, even though the Mixer property's attribute names that type.
	/// </summary>
	private Sdk.Ebx.PointerRef _Mixer;

	private bool _HasMixer;

	private bool _AccumulatedInputs;

	private bool _ActivateOnCreation;

	private bool _HasActivateOnCreation;

	private bool _HasAccumulatedInputs;

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)99, 24u, typeof(MixerAsset))]
	[NameHash(2110910493u)]
	public Sdk.Ebx.PointerRef Mixer
	{
		get
		{
			return _Mixer;
		}
		set
		{
			_Mixer = value;
		}
	}

	/// <summary>
	/// HasMixer is independent of Mixer: assigning a reference does not set it, and clearing it
	/// does not clear the reference.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33095, 32u, null)]
	[NameHash(3461254376u)]
	public bool HasMixer
	{
		get
		{
			return _HasMixer;
		}
		set
		{
			_HasMixer = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33095, 33u, null)]
	[NameHash(237938403u)]
	public bool AccumulatedInputs
	{
		get
		{
			return _AccumulatedInputs;
		}
		set
		{
			_AccumulatedInputs = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33095, 34u, null)]
	[NameHash(2633402932u)]
	public bool ActivateOnCreation
	{
		get
		{
			return _ActivateOnCreation;
		}
		set
		{
			_ActivateOnCreation = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33095, 35u, null)]
	[NameHash(3136622547u)]
	public bool HasActivateOnCreation
	{
		get
		{
			return _HasActivateOnCreation;
		}
		set
		{
			_HasActivateOnCreation = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33095, 36u, null)]
	[NameHash(85059350u)]
	public bool HasAccumulatedInputs
	{
		get
		{
			return _HasAccumulatedInputs;
		}
		set
		{
			_HasAccumulatedInputs = value;
		}
	}
}
