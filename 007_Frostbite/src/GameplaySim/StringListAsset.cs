/*
 * A ConfigListAsset subtype whose content is one list of StringData entries, laid out like
 * FloatListAsset, IntListAsset and TextureListAsset.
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
	[NameHash(1673574866)]
	[TypeGuid("0146fe6d-0474-bea1-5523-e037ba789bd9")]
	[TypeSignature(2791800113)]
	[ArrayGuid("0146fe6d-0474-bea1-5523-e037ba789bda")]
	[ArraySignature(2791800113)]
	[ArrayName("StringListAsset[]")]
	public unsafe class StringListAsset : global::Jallara.GameplaySim.ConfigListAsset
	{

		/// <summary>
		/// Starts empty rather than null. The setter stores the given list reference, so edits made
		/// through either reference are visible through both.
		/// </summary>
		private List<global::Jallara.GameplaySim.StringData> _StringTypes = new List<global::Jallara.GameplaySim.StringData>();

		[FieldIndex(1), NameHash(576740034)]
		[FieldTypeInfo(137, 32, null)]
		public List<global::Jallara.GameplaySim.StringData> StringTypes
		{
			get
			{
				return _StringTypes;
			}
			set
			{
				_StringTypes = value;
			}
		}

	}


}
