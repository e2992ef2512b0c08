/*
 * Describes a lookup into a config list: a key string, a TypeRef for the data type, a reference to
 * a ConfigListAsset, a float and a Realm value. The class only stores these values and performs no
 * lookup itself.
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

	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(2939127013)]
	[TypeGuid("1433c9a8-932f-4449-271b-a1c961de10fa")]
	[TypeSignature(2007721292)]
	[ArrayGuid("1433c9a8-932f-4449-271b-a1c961de10fb")]
	[ArraySignature(2007721292)]
	[ArrayName("ConfigListLookupEntityData[]")]
	public unsafe class ConfigListLookupEntityData : global::Frostbite.Entity.EntityData
	{

		/// <summary>
		/// LookupKey starts null, and the setter stores null or empty keys unchanged.
		/// </summary>
		private string _LookupKey;

		private TypeRef _DataType;

		private PointerRef _ConfigListForLookup;

		private float _neededToCreateOuputs;

		private Frostbite.Core.Realm _Realm;

		[FieldIndex(4), NameHash(4219860446)]
		[FieldTypeInfo(231, 32, null)]
		public string LookupKey
		{
			get
			{
				return _LookupKey;
			}
			set
			{
				_LookupKey = value;
			}
		}

		[FieldIndex(2), NameHash(1671678851)]
		[FieldTypeInfo(807, 40, null)]
		public TypeRef DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		/// <summary>
		/// FieldTypeInfo names ConfigListAsset, the base class of FloatListAsset, IntListAsset,
		/// StringListAsset and TextureListAsset, so any of those subtypes matches this field's
		/// declared type.
		/// </summary>
		[FieldIndex(3), NameHash(3767414719)]
		[FieldTypeInfo(99, 48, typeof(global::Jallara.GameplaySim.ConfigListAsset))]
		public PointerRef ConfigListForLookup
		{
			get
			{
				return _ConfigListForLookup;
			}
			set
			{
				_ConfigListForLookup = value;
			}
		}

		[FieldIndex(5), NameHash(3845858420)]
		[FieldTypeInfo(33383, 56, null)]
		public float neededToCreateOuputs
		{
			get
			{
				return _neededToCreateOuputs;
			}
			set
			{
				_neededToCreateOuputs = value;
			}
		}

		/// <summary>
		/// FieldIndex runs from 1 to 5 across these properties in an order that differs from the
		/// declarations. The attributes, not the member order, fix each index.
		/// </summary>
		[FieldIndex(1), NameHash(1006414986)]
		[FieldTypeInfo(33035, 60, null)]
		public Frostbite.Core.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

	}


}
