/*
 * A socket provider set up by three references: an entity provider, a Vector3 provider for a
 * starting point, and a SocketIdListAsset of socket ids. The field indices order them entity,
 * point, list, which differs from the order of declaration. The class holds these references only
 * and makes no selection itself.
 */
using Frostbite.DataProviders;
using Sdk.Ebx;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3255656536u)]
[Sdk.Reflection.TypeGuidAttribute("dd0269ca-b682-c7e4-1376-a396f8ead641")]
[Sdk.Reflection.TypeSignatureAttribute(3409770770u)]
[Sdk.Reflection.ArrayGuidAttribute("dd0269ca-b682-c7e4-1376-a396f8ead642")]
[Sdk.Reflection.ArraySignatureAttribute(3409770770u)]
[Sdk.Reflection.ArrayNameAttribute("SocketProvider_Nearest[]")]
public class SocketProvider_Nearest : SocketProvider
{
	/// <summary>
	/// The property has the same name as the SocketIdListAsset type. Inside the attribute, typeof
	/// still resolves to the type, because typeof accepts only a type name.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(SocketIdListAsset))]
	[Sdk.Reflection.NameHashAttribute(2378511728u)]
	public PointerRef SocketIdListAsset
	{
		get
		{
			return _SocketIdListAsset;
		}
		set
		{
			_SocketIdListAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(EntityProvider))]
	[Sdk.Reflection.NameHashAttribute(437012547u)]
	public PointerRef EntityProvider
	{
		get
		{
			return _EntityProvider;
		}
		set
		{
			_EntityProvider = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Vector3Provider))]
	[Sdk.Reflection.NameHashAttribute(2406868198u)]
	public PointerRef FromPoint
	{
		get
		{
			return _FromPoint;
		}
		set
		{
			_FromPoint = value;
		}
	}

	/// <summary>
	/// All three references start as default(PointerRef), so an instance created in code has none
	/// of its inputs set.
	/// </summary>
	private PointerRef _SocketIdListAsset;

	private PointerRef _EntityProvider;

	private PointerRef _FromPoint;
}
