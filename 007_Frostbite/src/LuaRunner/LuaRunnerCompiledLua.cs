/*
 * Declares an Asset subclass with one reflected field, CompiledLuaResource, which is a ResourceRef
 * exposed through a pass-through property.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LuaRunner
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(424314381u)]
	[TypeGuid("9ae226a3-9c60-1d27-460f-2089d4a2ab07")]
	[TypeSignature(3006153048u)]
	[ArrayGuid("9ae226a3-9c60-1d27-460f-2089d4a2ab08")]
	[ArraySignature(3006153048u)]
	[ArrayName("LuaRunnerCompiledLua[]")]
	public class LuaRunnerCompiledLua : Asset
	{
		/// <summary>
		/// Stays at the ResourceRef default value until it is set, and the class itself neither
		/// loads nor checks the reference.
		/// </summary>
		private ResourceRef _CompiledLuaResource;

		[FieldIndex(1)]
		[FieldTypeInfo(743, 32u, null)]
		[NameHash(1707019743u)]
		public ResourceRef CompiledLuaResource
		{
			get { return _CompiledLuaResource; }
			set { _CompiledLuaResource = value; }
		}
	}
}
