/*
 * A ConfigListAsset subtype whose content is one list of IntData entries, with the same layout as
 * FloatListAsset, StringListAsset and TextureListAsset.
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

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1926508346)]
	[TypeGuid("17854003-db1d-f43e-b009-7a30c9d28494")]
	[TypeSignature(2898599498)]
	[ArrayGuid("17854003-db1d-f43e-b009-7a30c9d28495")]
	[ArraySignature(2898599498)]
	[ArrayName("IntListAsset[]")]
	public unsafe class IntListAsset : global::Jallara.GameplaySim.ConfigListAsset
	{

		/// <summary>
		/// Starts as an empty list, so reads return null only after null has been assigned. The
		/// setter stores the given list reference without copying it.
		/// </summary>
		private List<global::Jallara.GameplaySim.IntData> _IntTypes = new List<global::Jallara.GameplaySim.IntData>();

		[FieldIndex(1), NameHash(2669760690)]
		[FieldTypeInfo(137, 32, null)]
		public List<global::Jallara.GameplaySim.IntData> IntTypes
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
