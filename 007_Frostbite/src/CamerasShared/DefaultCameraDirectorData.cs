/*
 * Holds a camera director's data as reflected references: one behaviour tree, a list of camera
 * modes and a list of proxy entries. Each entry is a PointerRef, and its FieldTypeInfo attribute
 * names the expected target: CameraDirectorTreeData, CameraModeAsset or
 * DefaultCameraDirectorProxyData. The field indices order the members as BehaviourTree,
 * CameraModes and ProxyInfos, which differs from the order they are declared in.
 */
namespace Frostbite.CamerasShared
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0030)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(1371149759)]
	[Sdk.Reflection.TypeGuidAttribute("ab29d110-2616-6698-f9a4-0fe3bd4387b5")]
	[Sdk.Reflection.TypeSignatureAttribute(2538247408)]
	[Sdk.Reflection.ArrayGuidAttribute("ab29d110-2616-6698-f9a4-0fe3bd4387b6")]
	[Sdk.Reflection.ArraySignatureAttribute(2538247408)]
	[Sdk.Reflection.ArrayNameAttribute("DefaultCameraDirectorData[]")]
	public class DefaultCameraDirectorData : Frostbite.CamerasShared.CameraDirectorData
	{
		/// <summary>
		/// Both lists start empty rather than null, so a new instance can be enumerated at once;
		/// the setters can still replace them with null.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ProxyInfos = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		private Sdk.Ebx.PointerRef _BehaviourTree;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _CameraModes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		
		/// <summary>
		/// The getter hands out the live list, so adding to it changes this object directly, while
		/// the setter swaps the reference without copying.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0x02)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x18, typeof(Frostbite.CamerasShared.DefaultCameraDirectorProxyData))]
		[Sdk.Reflection.NameHashAttribute(1708007936)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ProxyInfos
		{
			get
			{
				return _ProxyInfos;
			}
			set
			{
				_ProxyInfos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x00)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x20, typeof(Frostbite.CamerasShared.CameraDirectorTreeData))]
		[Sdk.Reflection.NameHashAttribute(2652195989)]
		public Sdk.Ebx.PointerRef BehaviourTree
		{
			get
			{
				return _BehaviourTree;
			}
			set
			{
				_BehaviourTree = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x01)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x28, typeof(Frostbite.CamerasShared.CameraModeAsset))]
		[Sdk.Reflection.NameHashAttribute(3719906419)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> CameraModes
		{
			get
			{
				return _CameraModes;
			}
			set
			{
				_CameraModes = value;
			}
		}
	}

}
