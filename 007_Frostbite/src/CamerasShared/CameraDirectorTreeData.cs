/*
 * Declares CameraDirectorTreeData, an empty subclass of SchematicTreeData.
 * DefaultCameraDirectorData.BehaviourTree names it as its target type, so any behaviour tree that
 * a camera director points to is typed by this class.
 */
namespace Frostbite.CamerasShared
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0050)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(3262400856)]
	[Sdk.Reflection.TypeGuidAttribute("ec4ce40a-5e61-b03d-5d57-bac192e3cfaa")]
	[Sdk.Reflection.TypeSignatureAttribute(1428916722)]
	[Sdk.Reflection.ArrayGuidAttribute("ec4ce40a-5e61-b03d-5d57-bac192e3cfab")]
	[Sdk.Reflection.ArraySignatureAttribute(1428916722)]
	[Sdk.Reflection.ArrayNameAttribute("CameraDirectorTreeData[]")]
	public class CameraDirectorTreeData : Frostbite.ActionTreeShared.SchematicTreeData
	{
	}

}
