/*
 * A ConfigListAsset subtype whose content is one list of TextureData entries, laid out like
 * FloatListAsset, IntListAsset and StringListAsset.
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
	[NameHash(2335124837)]
	[TypeGuid("6043f214-0854-1e4f-fd93-cdedda4e5ce2")]
	[TypeSignature(2331316606)]
	[ArrayGuid("6043f214-0854-1e4f-fd93-cdedda4e5ce3")]
	[ArraySignature(2331316606)]
	[ArrayName("TextureListAsset[]")]
	public unsafe class TextureListAsset : global::Jallara.GameplaySim.ConfigListAsset
	{

		/// <summary>
		/// Starts empty, so reads return null only after null has been assigned. The setter keeps
		/// the caller's list object rather than a copy.
		/// </summary>
		private List<global::Jallara.GameplaySim.TextureData> _Textures = new List<global::Jallara.GameplaySim.TextureData>();

		[FieldIndex(1), NameHash(1316941956)]
		[FieldTypeInfo(137, 32, null)]
		public List<global::Jallara.GameplaySim.TextureData> Textures
		{
			get
			{
				return _Textures;
			}
			set
			{
				_Textures = value;
			}
		}

	}


}
