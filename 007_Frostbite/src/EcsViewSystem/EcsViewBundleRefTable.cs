
/*
 * Adds no members of its own and inherits everything from BundleRefTable, giving a distinct type
 * that the bundle ref table list names in its field type info.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,88)]
	[NameHash(4282223568)]
	[TypeInternalFlags(96)]
	[TypeGuid("dd26ab30-f015-6619-ac0b-1d3f0c9fd9c6")]
	[TypeSignature(131117761)]
	[ArrayGuid("dd26ab30-f015-6619-ac0b-1d3f0c9fd9c7")]
	[ArraySignature(131117761)]
	[ArrayName("EcsViewBundleRefTable[]")]
	public class EcsViewBundleRefTable : global::Jallara.BundleLoadingShared.BundleRefTable
	{
	}
}
