namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Target provided by simple entity transform.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3730104387u)]
[TypeGuid("d7405dd4-757d-7799-2921-253b86247d7d")]
[TypeSignature(180135285u)]
[ArrayGuid("d7405dd4-757d-7799-2921-253b86247d7e")]
[ArraySignature(180135285u)]
[ArrayName("EntityCompositionTargetProviderCameraControllerData[]")]
public class EntityCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
{
	/// <summary>
	/// The link name defaults to TargetEntity. Setting it to null or empty is not rejected by this
	/// property.
	/// </summary>
	private string _TargetEntityLinkName = "TargetEntity";

	/// <summary>
	/// Link name of the target entity component, default value = TargetEntity.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(231, 32u, null)]
	[NameHash(3825977215u)]
	public string TargetEntityLinkName
	{
		get
		{
			return _TargetEntityLinkName;
		}
		set
		{
			_TargetEntityLinkName = value;
		}
	}
}
