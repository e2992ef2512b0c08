namespace Frostbite.AudioContextShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Sdk.Reflection;

/// <summary>
/// Settings for a trigger event.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 48)]
[TypeInternalFlags(96)]
[NameHash(805954554)]
[TypeGuid("39670a3d-9e44-7340-2e02-d2a9463e70d6")]
[TypeSignature(2191539393)]
[ArrayGuid("39670a3d-9e44-7340-2e02-d2a9463e70d7")]
[ArraySignature(2191539393)]
[ArrayName("ContextTriggerEvent[]")]
public class ContextTriggerEvent : DataContainer
{
    /// <summary>
    /// Parameters of the trigger event.
    /// </summary>
    private List<PointerRef> _Parameters = new List<PointerRef>();

    /// <summary>
    /// Name of the trigger event.
    /// </summary>
	private string _Name = "unnamed";

	/// <summary>
	/// The hashed name of the trigger event.
	/// </summary>
	private uint _TriggerNameHash;

    /// <summary>
    /// FieldIndex order (Name 0, TriggerNameHash 1, Parameters 2) differs from declaration order.
    /// The size values (24, 32, 40) follow layout order instead.
    /// </summary>
    [FieldTypeInfo(type: 137, size: 24, dataType: typeof(TriggerParameter))]
	[NameHash(471115663)]
	[FieldIndex(2)]
	public List<PointerRef> Parameters
	{
		get
		{
			return this._Parameters;
		}
		set
		{
			this._Parameters = value;
		}
	}

    /// <summary>
    /// Name defaults to "unnamed" rather than null. A newly built event therefore always has a
    /// non-null name until a setter overrides it.
    /// </summary>
    [FieldTypeInfo(type: 231, size: 32)]
	[NameHash(1311829619)]
	[FieldIndex(0)]
	public string Name
	{
		get
		{
			return this._Name;
		}
		set
		{
			this._Name = value;
		}
	}

    /// <summary>
    /// Nothing here derives the hash from Name, so changing Name leaves TriggerNameHash unchanged.
    /// </summary>
    [FieldTypeInfo(type: 33287, size: 40)]
	[NameHash(1180759438)]
	[FieldIndex(1)]
	public uint TriggerNameHash
	{
		get
		{
			return this._TriggerNameHash;
		}
		set
		{
			this._TriggerNameHash = value;
		}
	}
}
