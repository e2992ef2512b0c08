/*
 * Defines a ContextParameterReference subtype that holds a pointer to a TriggerParameter record
 * and an unsigned index stored next to it.
 */
namespace Frostbite.AudioContextShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Settings for a context parameter trigger parameter reference.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 48)]
[TypeInternalFlags(96)]
[NameHash(4242998181)]
[TypeGuid("636cb84e-024d-225f-8599-cd4c82b33428")]
[TypeSignature(1561036306)]
[ArrayGuid("636cb84e-024d-225f-8599-cd4c82b33429")]
[ArraySignature(1561036306)]
[ArrayName("ContextParameterTriggerParamReference[]")]
public class ContextParameterTriggerParamReference : ContextParameterReference
{
	private PointerRef _TriggerParam;
	/// <summary>
	/// Holds 0 until it is set; being a uint, it has no negative values.
	/// </summary>
	private uint _TriggerParamIndex;

    /// <summary>
    /// dataType records TriggerParameter, the same element type that ContextTriggerEvent.Parameters
    /// declares for its list.
    /// </summary>
    [FieldTypeInfo(type: 99, size: 32, dataType: typeof(TriggerParameter))]
	[NameHash(1894563761)]
	[FieldIndex(1)]
	public PointerRef TriggerParam
	{
		get
		{
			return this._TriggerParam;
		}
		set
		{
			this._TriggerParam = value;
		}
	}

    [FieldTypeInfo(type: 33287, size: 40)]
	[NameHash(2090695628)]
	[FieldIndex(2)]
	public uint TriggerParamIndex
	{
		get
		{
			return this._TriggerParamIndex;
		}
		set
		{
			this._TriggerParamIndex = value;
		}
	}
}
