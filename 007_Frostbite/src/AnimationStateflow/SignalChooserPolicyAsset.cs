/*
 * Adds one boolean setting, CacheLastChoice, to the chooser policy asset it extends; the setting
 * is stored in a private field that defaults to false and is read and written with no further
 * logic.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(4014630891u)]
[TypeGuid("7f33ed8d-73d6-8951-ba5e-f3e83c50ab23")]
[TypeSignature(3957504563u)]
[ArrayGuid("7f33ed8d-73d6-8951-ba5e-f3e83c50ab24")]
[ArraySignature(3957504563u)]
[ArrayName("SignalChooserPolicyAsset[]")]
public class SignalChooserPolicyAsset : ChooserPolicyAsset
{
	[FieldTypeInfo(33095, 40u, null)]
	[NameHash(1159010290u)]
	[FieldIndex(1)]
	public bool CacheLastChoice
	{
		get
		{
			return _CacheLastChoice;
		}
		set
		{
			_CacheLastChoice = value;
		}
	}

	private bool _CacheLastChoice;
}
