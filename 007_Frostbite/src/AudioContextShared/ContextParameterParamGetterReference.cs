/*
 * Defines a ContextParameterReference subtype that holds a GasScriptData pointer and a list of
 * ContextParameterReference pointers, the same Script and Parameters pairing that
 * ConditionReference carries.
 */
namespace Frostbite.AudioContextShared;

using Frostbite.Reflection;
using Frostbite.IgniteAudioShared;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

/// <summary>
/// Settings for a context parameter param getter reference.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 48)]
[TypeInternalFlags(96)]
[NameHash(2761339669)]
[TypeGuid("63c141ac-d8dc-f213-fee5-c2096a31b774")]
[TypeSignature(1642329968)]
[ArrayGuid("63c141ac-d8dc-f213-fee5-c2096a31b775")]
[ArraySignature(1642329968)]
[ArrayName("ContextParameterParamGetterReference[]")]
public class ContextParameterParamGetterReference : ContextParameterReference
{
	private PointerRef _Script;
	/// <summary>
	/// Begins as an empty list and is exposed as that same instance, so callers edit it in place;
	/// assigning through the setter replaces the list reference without copying it.
	/// </summary>
	private List<PointerRef> _Parameters = new List<PointerRef>();

    [FieldTypeInfo(type: 99, size: 32, dataType: typeof(GasScriptData))]
	[NameHash(1448528145)]
	[FieldIndex(1)]
	public PointerRef Script
	{
		get
		{
			return this._Script;
		}
		set
		{
			this._Script = value;
		}
	}

    [FieldTypeInfo(type: 137, size: 40, dataType: typeof(ContextParameterReference))]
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
}
