/*
 * Defines the UI data for one preset as a reflected Asset, together with the struct
 * CraniumPresetLocalizationInfo that it embeds. The data is a global ID and its uint hash, a
 * color, an icon texture reference, and localization data made of a string ID plus a list of
 * parameter strings. Both types are plain property holders with no checks.
 */
using Frostbite.Reflection;
using Frostbite.Physics;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;
using System.Collections.Generic;

namespace Frostbite.CraniumShared
{
	[TypeInfo(size = 96, alignment = 16, flags = 99), NameHash(3157499056u), TypeGuid("faa21022-5da1-7aaf-c915-b7dad730eaf9"), TypeSignature(259146338u), TypeInternalFlags(576), ArrayGuid("faa21022-5da1-7aaf-c915-b7dad730eafa"), ArraySignature(259146338u), ArrayName("CraniumPresetUI[]")]
	public class CraniumPresetUI : Asset
	{
		private string _GlobalID;

		private Vec3 _Color = new Vec3();

		private PointerRef _IconTexture;

		/// <summary>
		/// GlobalIDHash is stored separately and is not computed from GlobalID here, so setting one
		/// leaves the other unchanged.
		/// </summary>
		private uint _GlobalIDHash;

		/// <summary>
		/// Initialised with new, so the struct constructor runs and Params starts as an empty list
		/// rather than null.
		/// </summary>
		private CraniumPresetLocalizationInfo _LocalizationInfo = new CraniumPresetLocalizationInfo();

		[NameHash(4020296984u), FieldTypeInfo(offset = 32u, flags = 53317), FieldIndex(index = 4)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct, so assigning presetUI.LocalizationInfo.StringId
		/// directly does not compile and a whole new value must be set instead. Params.Add on the
		/// copy still changes the stored list, because both copies share that list.
		/// </summary>
		[NameHash(729804004u), FieldTypeInfo(offset = 48u, flags = 69), FieldIndex(index = 5)]
		public CraniumPresetLocalizationInfo LocalizationInfo
		{
			get
			{
				return _LocalizationInfo;
			}
			set
			{
				_LocalizationInfo = value;
			}
		}

		[NameHash(731273446u), FieldTypeInfo(offset = 64u, flags = 16615), FieldIndex(index = 1)]
		public string GlobalID
		{
			get
			{
				return _GlobalID;
			}
			set
			{
				_GlobalID = value;
			}
		}

		[NameHash(416524717u), FieldTypeInfo(offset = 72u, flags = 99, type = typeof(TextureBaseAsset)), FieldIndex(index = 3)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}

		[NameHash(1219601754u), FieldTypeInfo(offset = 80u, flags = 49671), FieldIndex(index = 2)]
		public uint GlobalIDHash
		{
			get
			{
				return _GlobalIDHash;
			}
			set
			{
				_GlobalIDHash = value;
			}
		}
	}
	[TypeInfo(size = 16, alignment = 8, flags = 69), NameHash(1509271082u), TypeGuid("19b27179-a07f-244a-5cfa-2718891c30a1"), TypeSignature(4102189346u), TypeInternalFlags(4096), ArrayGuid("19b27179-a07f-244a-5cfa-2718891c30a2"), ArraySignature(4102189346u), ArrayName("CraniumPresetLocalizationInfo[]")]
	public struct CraniumPresetLocalizationInfo
	{
		private string _StringId;

		private List<string> _Params;

		[NameHash(4236740810u), FieldTypeInfo(offset = 0u, flags = 16615), FieldIndex(index = 0)]
		public string StringId
		{
			get
			{
				return _StringId;
			}
			set
			{
				_StringId = value;
			}
		}

		[NameHash(1213808624u), FieldTypeInfo(offset = 8u, flags = 137), FieldIndex(index = 1)]
		public List<string> Params
		{
			get
			{
				return _Params;
			}
			set
			{
				_Params = value;
			}
		}

		public CraniumPresetLocalizationInfo()
		{
			_StringId = null;
			_Params = new List<string>();
		}
	}
}
