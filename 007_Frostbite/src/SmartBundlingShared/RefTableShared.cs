/*
 * Declares two types. The first is an asset that holds a single ResourceRef. The second is
 * RefTableResource, marked abstract through its attribute, whose only member is the instance
 * identifier that IEbxInstance requires. Both hold data and have no behaviour.
 */
using System;
using Sdk.Ebx;

namespace Frostbite.SmartBundlingShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3814167876u)]
[Sdk.Reflection.TypeGuidAttribute("2982f2d4-acb3-21cc-7dc9-df7545d59bdf")]
[Sdk.Reflection.TypeSignatureAttribute(3577192096u)]
[Sdk.Reflection.ArrayGuidAttribute("2982f2d4-acb3-21cc-7dc9-df7545d59be0")]
[Sdk.Reflection.ArraySignatureAttribute(3577192096u)]
[Sdk.Reflection.ArrayNameAttribute("RefTableAsset[]")]
public class RefTableAsset : Jallara.Reflection.Asset
{
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)743, 32u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(2913088453u)]
	public ResourceRef RefTableResource
	{
		get
		{
			return _RefTableResource;
		}
		set
		{
			_RefTableResource = value;
		}
	}

	private ResourceRef _RefTableResource;
}

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)48)]
[Sdk.Reflection.NameHashAttribute(2913088453u)]
[Sdk.Reflection.TypeGuidAttribute("b7294b20-f073-5ae6-50e9-f49a0feb29be")]
[Sdk.Reflection.ArrayGuidAttribute("b7294b20-f073-5ae6-50e9-f49a0feb29bf")]
[Sdk.Reflection.ArrayNameAttribute("RefTableResource[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class RefTableResource : IEbxInstance
{
	/// <summary>
	/// Backing store for InstanceId. It is protected, so derived resource types can read or assign
	/// it without going through the property.
	/// </summary>
	protected EbxInstanceId __InstanceId;

	/// <summary>
	/// Marked transient and hidden, with field index -1, which sets it apart from the non-negative
	/// indices given to serialized fields.
	/// </summary>
	[IsTransientAttribute]
	[IsHiddenAttribute]
	[Sdk.Reflection.FieldIndexAttribute(-1)]
	public EbxInstanceId InstanceId
	{
		get
		{
			return __InstanceId;
		}
		set
		{
			__InstanceId = value;
		}
	}
}
