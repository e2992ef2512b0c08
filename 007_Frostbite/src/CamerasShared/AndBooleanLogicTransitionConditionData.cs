/*
 * Stores an editable list of references to other camera transition conditions. FieldTypeInfo types
 * each element as CameraTransitionConditionData, so nodes like this one can nest into a condition
 * tree. Nothing in this type evaluates the conditions.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(476020606u)]
[TypeGuid("91f9f077-40c2-9554-64d0-e28f834892e4")]
[TypeSignature(3071210679u)]
[ArrayName("AndBooleanLogicTransitionConditionData[]")]
[ArrayGuid("91f9f077-40c2-9554-64d0-e28f834892e5")]
[ArraySignature(3071210679u)]
public class AndBooleanLogicTransitionConditionData : CameraTransitionConditionData
{
	/// <summary>
	/// The list starts empty, so a fresh object never returns null from Conditions until the setter
	/// replaces it.
	/// </summary>
	private List<PointerRef> _Conditions = new List<PointerRef>();

	[NameHash(3525870704u)]
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)137, 24u, typeof(CameraTransitionConditionData))]
	public List<PointerRef> Conditions
	{
		get
		{
			return _Conditions;
		}
		set
		{
			_Conditions = value;
		}
	}
}
