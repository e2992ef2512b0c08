/*
 * A struct with no members, so it holds no data of its own and is told apart only by type. It is
 * tagged with type info, a name hash and a type GUID, without array GUID or array name attributes.
 */
namespace Frostbite.GameplaySim {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Text;

	using global::Frostbite;

	using global::Sdk;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;

	using global::Frostbite.Render;
	using global::Frostbite.Resource;
	using global::Frostbite.Audio;
	using global::Frostbite.Entity;
	using global::Frostbite.Destruction;
	using global::Frostbite.Localization;

	[TypeInfo(69, 8, 88)]
	[TypeInternalFlags(32)]
	[NameHash(3645154423)]
	[TypeGuid("c37c6e95-5e84-493f-382a-50d724f4126e")]
	public unsafe struct SubLevelToClientLoadRequestsMessage
	{
	}


}
