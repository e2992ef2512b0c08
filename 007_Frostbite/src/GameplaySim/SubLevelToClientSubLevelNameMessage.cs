/*
 * Declares a struct with no fields, so every instance is the same and only the type itself is
 * meaningful. Its attributes supply type info, a name hash and a type GUID, and no array GUID or
 * array name.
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
	[NameHash(3924263212)]
	[TypeGuid("e96c4ae7-fd26-b542-bd61-037ffb600044")]
	public unsafe struct SubLevelToClientSubLevelNameMessage
	{
	}


}
