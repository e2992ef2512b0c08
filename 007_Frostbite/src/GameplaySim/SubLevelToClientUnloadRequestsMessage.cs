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
	/// Message type with reflection identity only, 80 bytes in size. It has no visible fields.
	/// </summary>
	[TypeInfo(69, 8, 80)]
	[TypeInternalFlags(32)]
	[NameHash(4241660341)]
	[TypeGuid("7e569791-cf9b-f3c3-0480-1b14c52075fc")]
	public unsafe struct SubLevelToClientUnloadRequestsMessage
	{
	}


}
