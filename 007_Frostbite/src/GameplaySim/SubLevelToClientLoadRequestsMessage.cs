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
	/// Message type with reflection identity only, 88 bytes in size. It exposes no fields and
	/// carries no array or signature attributes.
	/// </summary>
	[TypeInfo(69, 8, 88)]
	[TypeInternalFlags(32)]
	[NameHash(3645154423)]
	[TypeGuid("c37c6e95-5e84-493f-382a-50d724f4126e")]
	public unsafe struct SubLevelToClientLoadRequestsMessage
	{
	}


}
