
/*
 * Root asset for both the database and slot asset branches. It carries a string id and a 64-bit
 * hash field that every subclass inherits at FieldIndex 1 and 2.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,48)]
	[NameHash(747860705)]
	[TypeInternalFlags(96)]
	[TypeGuid("ab7f7d09-fe1e-164b-4037-e75a98e5b41d")]
	[TypeSignature(4053667379)]
	[ArrayGuid("ab7f7d09-fe1e-164b-4037-e75a98e5b41e")]
	[ArraySignature(4053667379)]
	[ArrayName("EcsViewSysBaseAsset[]")]
	[IsAbstract]
	public class EcsViewSysBaseAsset : Frostbite.Core.DataContainerPolicyAsset
	{
		/// <summary>
		/// The two fields are set independently. Nothing here derives UniqueIdHash from UniqueId,
		/// so changing one leaves the other unchanged unless the caller updates both.
		/// </summary>
		private string _UniqueId;
		private ulong _UniqueIdHash;
		
		[FieldIndex(1)]
		[FieldTypeInfo(231,32)]
		[NameHash(2894327333)]
		public string UniqueId
		{
			get { return _UniqueId; }
			set { _UniqueId = value; }
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33351,40)]
		[NameHash(271740863)]
		public ulong UniqueIdHash
		{
			get { return _UniqueIdHash; }
			set { _UniqueIdHash = value; }
		}
	}
}
