/*
 * Stores one reference, SubjectController, whose FieldTypeInfo names
 * StreetMoveGroupControllerAsset as the pointed-to type, behind a pass-through property.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

[Sdk.Reflection.TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(784606119)]
[TypeGuid("66185551-41fe-f9c8-c5eb-53a6033f7d7f")]
[TypeSignature(884875024)]
[ArrayGuid("66185551-41fe-f9c8-c5eb-53a6033f7d80")]
[ArraySignature(884875024)]
[ArrayName("StreetMoveGroupPreviewControllerAsset[]")]
public class StreetMoveGroupPreviewControllerAsset : ControllerAsset
{
	/// <summary>
	/// This is the only field, at position 56; TypeInfo gives 64, eight past it.
	/// </summary>
	private PointerRef _SubjectController;

	[FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(StreetMoveGroupControllerAsset))]
	[Sdk.Reflection.NameHash(2240614932)]
	public PointerRef SubjectController
	{
		get
		{
			return _SubjectController;
		}
		set
		{
			_SubjectController = value;
		}
	}
}
