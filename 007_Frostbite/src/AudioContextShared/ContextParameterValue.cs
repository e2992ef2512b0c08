namespace Frostbite.AudioContextShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Settings for a context parameter value.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 40)]
[TypeInternalFlags(224)]
[NameHash(1647421467)]
[TypeGuid("68dfc248-8046-53e9-3f1b-26cf8a64baa9")]
[TypeSignature(1416795123)]
[ArrayGuid("68dfc248-8046-53e9-3f1b-26cf8a64baaa")]
[ArraySignature(1416795123)]
[ArrayName("ContextParameterValue[]")]
public class ContextParameterValue : ContextParameterReference
{
    /// <summary>
    /// Value of the parameter.
    /// </summary>
	private int _Value;

    /// <summary>
    /// Value of the parameter.
    /// </summary>
    [FieldTypeInfo(type: 33255, size: 32)]
	[NameHash(883009459)]
	[FieldIndex(1)]
	public int Value
	{
		// Value is stored at size 32 inside a 40-byte type. Offsets below 32 are left to the
		// ContextParameterReference base.
		get
		{
			return this._Value;
		}
		set
		{
			this._Value = value;
		}
	}
}
