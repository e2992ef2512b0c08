/*
 * Declares a struct with no members, so every instance is alike and it means something only
 * through its type. Its attributes attach type info, a name hash and a type GUID for reflection
 * lookup, but it has no array GUID or array name.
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

	[TypeInfo(32837, 8, 72)]
	[TypeInternalFlags(32)]
	[NameHash(2980653385)]
	[TypeGuid("7a1f7f64-f7a1-5924-8afa-a46752b40f9f")]
	public unsafe struct SubLevelFromClientRequestBundleBaselineMessage
	{
	}


}
