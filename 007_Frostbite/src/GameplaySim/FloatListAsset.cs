/*
 * A ConfigListAsset subtype whose content is one list of FloatData entries. IntListAsset,
 * StringListAsset and TextureListAsset in the same namespace have the same shape with other entry
 * types.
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
	[NameHash(2211539846)]
	[TypeGuid("a781e587-9dbc-db85-578f-d9e6a9ed0b78")]
	[TypeSignature(1814480152)]
	[ArrayGuid("a781e587-9dbc-db85-578f-d9e6a9ed0b79")]
	[ArraySignature(1814480152)]
	[ArrayName("FloatListAsset[]")]
	public unsafe class FloatListAsset : global::Jallara.GameplaySim.ConfigListAsset
	{

		/// <summary>
		/// Starts empty rather than null. The setter replaces the list reference and does not copy
		/// the contents.
		/// </summary>
		private List<global::Jallara.GameplaySim.FloatData> _FloatTypes = new List<global::Jallara.GameplaySim.FloatData>();

		[FieldIndex(1), NameHash(3735937868)]
		[FieldTypeInfo(137, 32, null)]
		public List<global::Jallara.GameplaySim.FloatData> FloatTypes
		{
			get
			{
				return _FloatTypes;
			}
			set
			{
				_FloatTypes = value;
			}
		}

	}


}
