/*
 * Entity data holding an ordered list of InputActionInfo entries in its Actions property, which
 * starts as a new empty list.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x63, 0x08, 0x28)]
[TypeInternalFlags(0x60)]
[NameHash(0xDBBAF25A)]
[TypeGuid("0e9198e3-8807-b214-46c8-373d44781e6e")]
[TypeSignature(0x99D8FB3A)]
[ArrayGuid("0e9198e3-8807-b214-46c8-373d44781e6f")]
[ArraySignature(0x99D8FB3A)]
[ArrayName("TestInputStateData[]")]
public class TestInputStateData : Frostbite.Entity.EntityData
{
	[FieldIndex(1)]
	[FieldTypeInfo(0x89, 32, null)]
	[NameHash(0x3815E659)]
	public List<InputActionInfo> Actions
	{
		get
		{
			return _Actions;
		}
		set
		{
			this._Actions = value;
		}
	}

	/// <summary>
	/// The setter stores whatever list it is given, including null, and replaces this initial empty
	/// list.
	/// </summary>
	private List<InputActionInfo> _Actions = new List<InputActionInfo>();
}
