/*
 * A struct with no fields or methods, so all of its instances are identical. It exists as a
 * distinct type that carries type info, a name hash and a type GUID, with no array GUID or array
 * name attached.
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
	[NameHash(1982925403)]
	[TypeGuid("cc2d109b-28e8-10fc-f1e0-d810ff0e10d7")]
	public unsafe struct SubLevelFromClientSubLevelLoadedMessage
	{
	}


}
