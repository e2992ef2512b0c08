/*
 * Defines a ContextParameterReference subtype that holds a pointer to a GameVarData record plus a
 * list of further ContextParameterReference pointers, so parameter references can nest.
 */
namespace Frostbite.AudioContextShared;

using Frostbite.Reflection;
using Frostbite.IgniteAudioShared;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

/// <summary>
/// Settings for a context parameter game variable reference.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 48)]
[TypeInternalFlags(96)]
[NameHash(3174971100)]
[TypeGuid("0958f6e8-6048-bf8c-0fb1-eef62a3a9635")]
[TypeSignature(2063486036)]
[ArrayGuid("0958f6e8-6048-bf8c-0fb1-eef62a3a9636")]
[ArraySignature(2063486036)]
[ArrayName("ContextParameterGameVarReference[]")]
public class ContextParameterGameVarReference : ContextParameterReference
{
	private PointerRef _GameVarRef;
	/// <summary>
	/// Starts as an empty list; the getter returns that same instance, so additions made through it
	/// change this record.
	/// </summary>
	private List<PointerRef> _Parameters = new List<PointerRef>();

    [FieldTypeInfo(type: 99, size: 32, dataType: typeof(GameVarData))]
	[NameHash(2334756701)]
	[FieldIndex(1)]
	public PointerRef GameVarRef
	{
		get
		{
			return this._GameVarRef;
		}
		set
		{
			this._GameVarRef = value;
		}
	}

    /// <summary>
    /// Uses the same NameHash as the other Parameters lists shown, such as
    /// ConditionReference.Parameters.
    /// </summary>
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
