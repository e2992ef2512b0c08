/*
 * Has the same shape as the And variant: a list of references to other camera transition
 * conditions under the same Conditions NameHash. It differs only in type identity and metadata.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[ArrayGuid("3a3e7a1d-30bc-22dd-bbbb-93922f3d4dd9")]
[ArrayName("OrBooleanLogicTransitionConditionData[]")]
[TypeGuid("3a3e7a1d-30bc-22dd-bbbb-93922f3d4dd8")]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(2809016841u)]
[ArraySignature(166854317u)]
[TypeSignature(166854317u)]
public class OrBooleanLogicTransitionConditionData : CameraTransitionConditionData
{
	/// <summary>
	/// The list starts empty, but the setter stores whatever list it is given, including null, so
	/// code reading Conditions on a reassigned object must allow for that.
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
