/*
 * Declares a reflected type, CraniumOutputBundle, that derives from LuaResult and adds no members.
 * Everything it holds or does is inherited from LuaResult.
 */
using Frostbite.Reflection;
using Frostbite.Physics;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.LuaAsyncLoadingShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.CraniumShared
{
	[TypeInfo(size = 32, alignment = 8, flags = 99), NameHash(3931957282u), TypeGuid("3c341897-2378-e02b-d677-f68122de9879"), TypeSignature(1775497406u), TypeInternalFlags(576), ArrayGuid("3c341897-2378-e02b-d677-f68122de987a"), ArraySignature(1775497406u), ArrayName("CraniumOutputBundle[]")]
	public class CraniumOutputBundle : LuaResult
	{
	}
}
