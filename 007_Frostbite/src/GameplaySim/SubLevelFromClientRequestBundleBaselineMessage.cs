namespace Frostbite.GameplaySim {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Text;

	using global::Frostbite;

	using global::Sdk;
	using global::Sdk.Ebx;
	using global::Sdk.Ebx.Access;
	using global::Sdk.Reflection;

	using global::Frostbite.Configuration;
	using global::Frostbite.Render;
	using global::Frostbite.Resource;
	using global::Frostbite.Audio;
	using global::Frostbite.Modes;
	using global::Frostbite.Cdp;
	using global::Frostbite.Splitscreen;
	using global::Frostbite.Video;
	using global::Frostbite.Platforms.Ios;
	using global::Frostbite.Live;
	using global::Frostbite.Entity;
	using global::Frostbite.HeightfieldPhysics;
	using global::Frostbite.Destruction;
	using global::Frostbite.Connection;
	using global::Frostbite.Chat;
	using global::Frostbite.CpPlatformServices;
	using global::Frostbite.Headpin;
	using global::Frostbite.Ubisoft;
	using global::Frostbite.Localization;
	using global::Frostbite.Games.GenericProject;
	using global::Frostbite.Games.GenericProject_Server;
	using global::Frostbite.Games.GenericProject_Client;
	using global::Frostbite.Games.GenericProject_Shared;
	using global::Frostbite.Games.GenericProject_SP_Rbm1_SP;
	using global::Frostbite.Games.GenericProject_SP_Rbm1_MP_COOP;
	using global::Frostbite.Games.GenericProject_SP_Rbm1_MP_MOD;
	using global::Frostbite.Games.GenericProject_SP_Rbm2_SP;
	using global::Frostbite.Games.GenericProject_SP_Rbm2_MP_COOP;
	using global::Frostbite.Games.GenericProject_SP_Rbm2_MP_MOD;
	using global::Frostbite.Games.GenericProject_Server_Networked;
	using global::Frostbite.Games.GenericProject_Client_ClientOnly;

	/// <summary>
	/// This shares TypeInfo 32837, 8, 72 with SubLevelToClientDropBundleBaselineMessage. It exposes
	/// no fields.
	/// </summary>
	[TypeInfo(32837, 8, 72)]
	[TypeInternalFlags(32)]
	[NameHash(2980653385)]
	[TypeGuid("7a1f7f64-f7a1-5924-8afa-a46752b40f9f")]
	public unsafe struct SubLevelFromClientRequestBundleBaselineMessage
	{
	}


}
