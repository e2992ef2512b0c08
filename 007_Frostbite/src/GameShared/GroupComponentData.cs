#pragma warning disable IDE1006
#pragma warning disable IDE0003
#pragma warning disable IDE0059
#pragma warning disable IDE0060
#pragma warning disable CS0169

using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameShared
{
	/// <summary>
	/// Generated from GroupComponentData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 112)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(3007568873)]
	[Sdk.Reflection.TypeGuid("e58cf8b9-5652-7a99-9dcd-6faae3953683")]
	[Sdk.Reflection.TypeSignature(2345147304)]
	[Sdk.Reflection.ArrayGuid("e58cf8b9-5652-7a99-9dcd-6faae3953684")]
	[Sdk.Reflection.ArraySignature(2345147304)]
	[Sdk.Reflection.ArrayName("GroupComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public class GroupComponentData : Frostbite.Entity.GameComponentData
	{
	}
}
