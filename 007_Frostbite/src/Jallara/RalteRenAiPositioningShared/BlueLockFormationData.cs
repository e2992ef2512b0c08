/*
 * Describes a formation asset that holds a list of role references, a squad type and a runtime
 * enum value. Each property only reads or writes its backing field, with no checks.
 */
using System.Collections.Generic;
using Jallara.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.RalteRenAiPositioningShared;

namespace Jallara.RalteRenAiPositioningShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(224475728u)]
[TypeGuid("20efac01-a5da-55c6-371d-6a066da33cc0")]
[TypeSignature(3253952765u)]
[ArrayGuid("20efac01-a5da-55c6-371d-6a066da33cc1")]
[ArraySignature(3253952765u)]
[ArrayName("BlueLockFormationData[]")]
public class BlueLockFormationData : Asset
{
	/// <summary>
	/// Starts as an empty list, so Roles is not null unless a caller assigns null. The setter keeps
	/// the list it is given rather than a copy, so later changes to that list show here.
	/// </summary>
	private List<PointerRef> _Roles = new List<PointerRef>();

	/// <summary>
	/// Defaults to SQUAD_TYPE_INVALID, so a formation whose squad type is never set reads as
	/// invalid. The short enum name here must resolve to the same enum as the global-qualified
	/// field type.
	/// </summary>
	private global::Frostbite.RalteRenAiPositioningShared.BlueLockSquadType _SquadType = BlueLockSquadType.SQUAD_TYPE_INVALID;

	/// <summary>
	/// Holds the enum's default of zero until it is assigned.
	/// </summary>
	private BlueLockFormationRuntimeEnum _RuntimeEnum;

	[FieldIndex(2)]
	[NameHash(2142996824u)]
	[FieldTypeInfo(137, 32u, typeof(BlueLockPlayerRoleData))]
	public List<PointerRef> Roles
	{
		get
		{
			return _Roles;
		}
		set
		{
			_Roles = value;
		}
	}

	[FieldIndex(3)]
	[NameHash(1036802722u)]
	[FieldTypeInfo(33035, 40u)]
	public global::Frostbite.RalteRenAiPositioningShared.BlueLockSquadType SquadType
	{
		get
		{
			return _SquadType;
		}
		set
		{
			_SquadType = value;
		}
	}

	/// <summary>
	/// RuntimeEnum gets FieldIndex 1 even though it is declared last, so indexes here do not follow
	/// declaration order.
	/// </summary>
	[FieldIndex(1)]
	[NameHash(1231613202u)]
	[FieldTypeInfo(33035, 44u)]
	public BlueLockFormationRuntimeEnum RuntimeEnum
	{
		get
		{
			return _RuntimeEnum;
		}
		set
		{
			_RuntimeEnum = value;
		}
	}
}
