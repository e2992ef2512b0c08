/*
 * Extends EntityData with three settings: a reference to a ConfigEntityAssetData asset, a float
 * and a Realm value. The class has no constructor or logic, so each field keeps the default of its
 * type until a setter assigns it.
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

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(475343769)]
	[TypeGuid("818c2463-0b17-624d-377d-8139aaec7a36")]
	[TypeSignature(695788571)]
	[ArrayGuid("818c2463-0b17-624d-377d-8139aaec7a37")]
	[ArraySignature(695788571)]
	[ArrayName("ConfigEntityData[]")]
	public unsafe class ConfigEntityData : global::Frostbite.Entity.EntityData
	{

		private PointerRef _AssetToOutput;

		private float _neededToCreateOuputs;

		private Frostbite.Core.Realm _Realm;

		/// <summary>
		/// The property is declared as PointerRef. The asset type in FieldTypeInfo is not enforced
		/// by the setter, which stores whatever it is given.
		/// </summary>
		[FieldIndex(2), NameHash(342251069)]
		[FieldTypeInfo(99, 32, typeof(global::Jallara.GameplaySim.ConfigEntityAssetData))]
		public PointerRef AssetToOutput
		{
			get
			{
				return _AssetToOutput;
			}
			set
			{
				_AssetToOutput = value;
			}
		}

		/// <summary>
		/// neededToCreateOuputs accepts any float, including negatives and NaN, because nothing
		/// here clamps or checks it.
		/// </summary>
		[FieldIndex(3), NameHash(3845858420)]
		[FieldTypeInfo(33383, 40, null)]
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

		[FieldIndex(1), NameHash(1006414986)]
		[FieldTypeInfo(33035, 44, null)]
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
