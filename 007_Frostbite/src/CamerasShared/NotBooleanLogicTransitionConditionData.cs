/*
 * Holds a single reference to another camera transition condition, typed through FieldTypeInfo as
 * CameraTransitionConditionData. This lets it sit in the same condition tree as the list-holding
 * And and Or nodes.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[ArrayGuid("e71b2ba8-643b-f479-e6ad-47de3020d165")]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(1044036860u)]
[ArraySignature(1343616791u)]
[ArrayName("NotBooleanLogicTransitionConditionData[]")]
[TypeGuid("e71b2ba8-643b-f479-e6ad-47de3020d164")]
[TypeSignature(1343616791u)]
public class NotBooleanLogicTransitionConditionData : CameraTransitionConditionData
{
	private PointerRef _Condition;

	[NameHash(1287583259u)]
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)99, 24u, typeof(CameraTransitionConditionData))]
	public PointerRef Condition
	{
		get
		{
			return _Condition;
		}
		set
		{
			_Condition = value;
		}
	}
}
