/*
 * Declares an empty value type with no fields and a constructor that does nothing, so new
 * PlayerManagerHandle() and default give the same value; only its attributes carry data.
 */
namespace Frostbite.FifaRendering {
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Sdk.Reflection;
	using global::Sdk;
	using global::Sdk.Ebx;
	using global::System.Collections.Generic;

	[TypeSignature(626575051u)]
	[NameHash(2262299839u)]
	[TypeGuid("5f12866c-6948-9b4f-8e96-9cda59a660dc")]
	[TypeInfo(69, 4, 8)]
	[ArrayGuid("5f12866c-6948-9b4f-8e96-9cda59a660dd")]
	[ArraySignature(626575051u)]
	[ArrayName("PlayerManagerHandle[]")]
	public struct PlayerManagerHandle {

		public PlayerManagerHandle() {
		}
	}
}
