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
	/// Config list that holds integer entries. It shares the 40-byte layout with the other
	/// ConfigListAsset lists, with its single list field at offset 32.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1926508346)]
	[TypeGuid("17854003-db1d-f43e-b009-7a30c9d28494")]
	[TypeSignature(2898599498)]
	[ArrayGuid("17854003-db1d-f43e-b009-7a30c9d28495")]
	[ArraySignature(2898599498)]
	[ArrayName("IntListAsset[]")]
	public unsafe class IntListAsset : global::Frostbite.GameplaySim.ConfigListAsset
	{

		/// <summary>
		/// This starts out as an empty list, so callers can add entries without a null check. A
		/// null set through the setter is kept as it is.
		/// </summary>
		private List<IntData> _IntTypes = new List<IntData>();

		/// <summary>
		/// FieldIndex 1 follows the base class field at index 0. The hash identifies the field by
		/// name when data is read back.
		/// </summary>
		[FieldIndex(1), NameHash(2669760690)]
		[FieldTypeInfo(137, 32, null)]
		public List<IntData> IntTypes
		{
			get
			{
				return _IntTypes;
			}
			set
			{
				_IntTypes = value;
			}
		}

	}


}
