/*
 * Groups a default ColorReference with a list of possible values typed as ColorUnlockPartData.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3759525086u)]
[TypeGuid("306c381a-1206-3120-fdb7-1d76f7045a43")]
[TypeSignature(2358682868u)]
[ArrayGuid("306c381a-1206-3120-fdb7-1d76f7045a44")]
[ArraySignature(2358682868u)]
[ArrayName("UnlockableColorCollection[]")]
public class UnlockableColorCollection : DataContainer
{
	private PointerRef _DefaultValue;

	[FieldTypeInfo(0x89, 32u, typeof(ColorUnlockPartData))]
	[FieldIndex(1)]
	[NameHash(2170561674u)]
	public List<PointerRef> PossibleValues
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _PossibleValues;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_PossibleValues = value;
		}
	}

	/// <summary>
	/// DefaultValue points at a ColorReference asset directly. Each PossibleValues entry points at
	/// ColorUnlockPartData, which in turn wraps a ColorReference, so reaching a possible color
	/// takes one more hop than reaching the default.
	/// </summary>
	[FieldTypeInfo(0x63, 24u, typeof(ColorReference))]
	[FieldIndex(0)]
	[NameHash(3103933123u)]
	public PointerRef DefaultValue
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _DefaultValue;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_DefaultValue = value;
		}
	}

	/// <summary>
	/// Empty by default; the setter stores null as given.
	/// </summary>
	private List<PointerRef> _PossibleValues = new List<PointerRef>();
}
