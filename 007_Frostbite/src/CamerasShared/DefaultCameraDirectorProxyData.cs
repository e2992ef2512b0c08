/*
 * Describes one proxy entry listed in DefaultCameraDirectorData.ProxyInfos as four PointerRefs: a
 * parent ATBranch, an ATIsCameraProxyConnectedCondition, an ATCameraProxyAction and a
 * CameraCategoryAsset. It derives from Jallara's DataContainer and adds no logic, and each
 * property stores and returns its value unchanged.
 */
namespace Frostbite.CamerasShared
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0038)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(269542123)]
	[Sdk.Reflection.TypeGuidAttribute("e2d2b782-0924-3a89-1b40-9b206fd70b99")]
	[Sdk.Reflection.TypeSignatureAttribute(4159233428)]
	[Sdk.Reflection.ArrayGuidAttribute("e2d2b782-0924-3a89-1b40-9b206fd70b9a")]
	[Sdk.Reflection.ArraySignatureAttribute(4159233428)]
	[Sdk.Reflection.ArrayNameAttribute("DefaultCameraDirectorProxyData[]")]
	public class DefaultCameraDirectorProxyData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// All four references start as default(PointerRef), and nothing in this class checks that
		/// any of them is set.
		/// </summary>
		private Sdk.Ebx.PointerRef _Category;
		private Sdk.Ebx.PointerRef _ParentBranch;
		private Sdk.Ebx.PointerRef _ProxyCondition;
		private Sdk.Ebx.PointerRef _ProxyAction;

		/// <summary>
		/// Category is declared first but has field index 3, so the indices order the fields as
		/// ParentBranch, ProxyCondition, ProxyAction and Category.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0x03)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x18, typeof(Frostbite.CamerasShared.CameraCategoryAsset))]
		[Sdk.Reflection.NameHashAttribute(3793963937)]
		public Sdk.Ebx.PointerRef Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x00)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x20, typeof(Frostbite.ActionTreeShared.ATBranch))]
		[Sdk.Reflection.NameHashAttribute(2749134954)]
		public Sdk.Ebx.PointerRef ParentBranch
		{
			get
			{
				return _ParentBranch;
			}
			set
			{
				_ParentBranch = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x01)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x28, typeof(Frostbite.CamerasShared.ATIsCameraProxyConnectedCondition))]
		[Sdk.Reflection.NameHashAttribute(1473408173)]
		public Sdk.Ebx.PointerRef ProxyCondition
		{
			get
			{
				return _ProxyCondition;
			}
			set
			{
				_ProxyCondition = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x02)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x30, typeof(Frostbite.CamerasShared.ATCameraProxyAction))]
		[Sdk.Reflection.NameHashAttribute(2161656405)]
		public Sdk.Ebx.PointerRef ProxyAction
		{
			get
			{
				return _ProxyAction;
			}
			set
			{
				_ProxyAction = value;
			}
		}
	}

}
