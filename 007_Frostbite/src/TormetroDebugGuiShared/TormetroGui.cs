/*
 * Declares three menu item description types, each deriving from MenuItemDesc with only an empty
 * public constructor, so they add no fields or behavior of their own. Each carries its own
 * reflection metadata, and since none has a field of its own to tell it apart, code that must
 * distinguish them has to test the runtime type.
 */
namespace Frostbite.TormetroDebugGuiShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("19003f2b-bb9c-7f27-71f5-409c016f6f10")]
	[Sdk.Reflection.ArrayGuid("19003f2b-bb9c-7f27-71f5-409c016f6f11")]
	[Sdk.Reflection.TypeSignature(173148372u)]
	[Sdk.Reflection.ArraySignature(173148372u)]
	[Sdk.Reflection.NameHash(4111605395u)]
	[Sdk.Reflection.ArrayName("ImGuiMenuItemDesc[]")]
	public class ImGuiMenuItemDesc : global::Frostbite.FifaDebugGuiShared.MenuItemDesc
	{
		/// <summary>
		/// The empty constructor only runs the base class's parameterless constructor; the two
		/// types below follow the same pattern.
		/// </summary>
		public ImGuiMenuItemDesc()
		{
		}
	}
}

namespace Frostbite.TormetroDebugGuiShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("57b936b3-5e2c-d0c6-5b14-1175f7f9006d")]
	[Sdk.Reflection.ArrayGuid("57b936b3-5e2c-d0c6-5b14-1175f7f9006e")]
	[Sdk.Reflection.TypeSignature(2199583760u)]
	[Sdk.Reflection.ArraySignature(2199583760u)]
	[Sdk.Reflection.NameHash(773015339u)]
	[Sdk.Reflection.ArrayName("CheckBoxMenuItemDesc[]")]
	public class CheckBoxMenuItemDesc : global::Frostbite.FifaDebugGuiShared.MenuItemDesc
	{
		public CheckBoxMenuItemDesc()
		{
		}
	}
}

namespace Frostbite.TormetroDebugGuiShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("70e7ed2f-c286-7faa-4128-50407fd50b62")]
	[Sdk.Reflection.ArrayGuid("70e7ed2f-c286-7faa-4128-50407fd50b63")]
	[Sdk.Reflection.TypeSignature(3521778649u)]
	[Sdk.Reflection.ArraySignature(3521778649u)]
	[Sdk.Reflection.NameHash(4193261998u)]
	[Sdk.Reflection.ArrayName("ActionMenuItemDesc[]")]
	public class ActionMenuItemDesc : global::Frostbite.FifaDebugGuiShared.MenuItemDesc
	{
		public ActionMenuItemDesc()
		{
		}
	}
}
