/*
 * Declares an EntityData subtype with no fields, properties or methods of its own, so an instance
 * holds only what EntityData holds.
 */
using System.Reflection;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FrostedStringsShared;
using Frostbite.MessageCenterShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.ContentManagerShared;
using Frostbite.Entity;
using Frostbite.Core;



namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// In the shown code, only these attributes and the type name set this class apart from
	/// EntityData; keep them unchanged when editing.
	/// </summary>
	[TypeInfo(0x0063, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x7CD9A854)]
	[TypeGuid("c311ec10-f571-0a1a-0cf2-1bb239138334")]
	[TypeSignature(0x7944A9BE)]
	[ArrayGuid("c311ec10-f571-0a1a-0cf2-1bb239138335")]
	[ArraySignature(0x7944A9BE)]
	[ArrayName("ConvertToLocalControllerEntityData[]")]
	public class ConvertToLocalControllerEntityData : EntityData
	{
	}

}
