namespace Frostbite.AudioContextShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Stores a reference to a context group to use within a GAS script.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 40)]
[TypeInternalFlags(96)]
[NameHash(3417842367)]
[TypeGuid("c199d955-fbee-b1ae-6ca9-922e67eee21d")]
[TypeSignature(1415761709)]
[ArrayGuid("c199d955-fbee-b1ae-6ca9-922e67eee21e")]
[ArraySignature(1415761709)]
[ArrayName("GasContextGroupReference[]")]
public class GasContextGroupReference : GasReference
{
	private PointerRef _ContextGroupRef;

    /// <summary>
    /// ContextGroupRef points at a ContextDataGroup. It takes size 32, after the fields of the
    /// GasReference base, inside internalSize 40.
    /// </summary>
    [FieldTypeInfo(type: 99, size: 32, dataType: typeof(ContextDataGroup))]
	[NameHash(3841721552)]
	[FieldIndex(1)]
	public PointerRef ContextGroupRef
	{
		get
		{
			return this._ContextGroupRef;
		}
		set
		{
			this._ContextGroupRef = value;
		}
	}
}

/// <summary>
/// Stores a reference to a context to use within a GAS script.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 40)]
[TypeInternalFlags(96)]
[NameHash(145190142)]
[TypeGuid("5780368c-4a2f-ea8a-9c75-64e3b2f88bf3")]
[TypeSignature(2822032469)]
[ArrayGuid("5780368c-4a2f-ea8a-9c75-64e3b2f88bf4")]
[ArraySignature(2822032469)]
[ArrayName("GasContextReference[]")]
public class GasContextReference : GasReference
{
	private PointerRef _ContextRef;

    /// <summary>
    /// ContextRef points at a ContextData. Its layout matches GasContextGroupReference, with size
    /// 32 and FieldIndex 1 over a GasReference base.
    /// </summary>
    [FieldTypeInfo(type: 99, size: 32, dataType: typeof(ContextData))]
	[NameHash(1748524331)]
	[FieldIndex(1)]
	public PointerRef ContextRef
	{
		get
		{
			return this._ContextRef;
		}
		set
		{
			this._ContextRef = value;
		}
	}
}
