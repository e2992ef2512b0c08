/*
 * A memberless struct, so it carries no values and is identified only by type. Its attributes give
 * type info, a name hash and a type GUID, and it has no array GUID or array name attributes.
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

	[TypeInfo(69, 8, 80)]
	[TypeInternalFlags(32)]
	[NameHash(4241660341)]
	[TypeGuid("7e569791-cf9b-f3c3-0480-1b14c52075fc")]
	public unsafe struct SubLevelToClientUnloadRequestsMessage
	{
	}


}
