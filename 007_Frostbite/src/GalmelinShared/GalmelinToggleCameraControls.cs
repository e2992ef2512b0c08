/*
 * Wraps a single bool, Enabled, read and written through a property with no side effects; a new
 * instance starts with Enabled false.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(0x9E0261CD)]
[TypeGuid("b7ffda3b-37cc-08ea-f9a6-a3adde9e8d4e")]
[TypeSignature(0xDF73D07)]
[ArrayGuid("b7ffda3b-37cc-08ea-f9a6-a3adde9e8d4f")]
[ArraySignature(0xDF73D07)]
[ArrayName("GalmelinToggleCameraControls[]")]
public struct GalmelinToggleCameraControls
{
	[FieldIndex(0)]
	[FieldTypeInfo(33095, 0, null)]
	[NameHash(0xADE0D085)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}

	private bool _Enabled;

	/// <summary>
	/// False is also the bool zero value, so new, default(...) and array elements all begin with
	/// Enabled false.
	/// </summary>
	public GalmelinToggleCameraControls()
	{
		_Enabled = false;
	}
}
