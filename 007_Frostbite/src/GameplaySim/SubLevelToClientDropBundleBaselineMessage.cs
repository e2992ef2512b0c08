/*
 * Declares a memberless struct that is known only by its type. Its attributes give the reflection
 * layer type info, a name hash and a type GUID, and unlike the list assets it declares no array
 * GUID or array name.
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
	[NameHash(3689808545)]
	[TypeGuid("02acd21e-a710-9faa-e224-36a5e226deb8")]
	public unsafe struct SubLevelToClientDropBundleBaselineMessage
	{
	}


}
