/*
 * Defines the reflected data types of an attribute database: assets for collections, schemas,
 * attributes and groups, policy assets for databases and bundles, runtime containers, and entity
 * data that points at a database or a bundle. The references form a chain. AttribBundleEntityData
 * points to an AttribDBBundle, whose AttribDBs list points to AttribDB objects, whose
 * AttribDBRuntimeData list points to AttribDBRuntime containers, while AttribEntityData points
 * straight at one AttribDB. The links are PointerRef values, and FieldTypeInfo names their target
 * type. No methods act on these types; each property only reads or writes its backing field.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.AttribulatorShared
{
	[TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(2799606381u), TypeGuid("df5aa8ee-cea4-f3a7-8d87-beca19c7e17f"), TypeSignature(50865922u), ArrayGuid("df5aa8ee-cea4-f3a7-8d87-beca19c7e180"), ArraySignature(50865922u), ArrayName("AttribCollection[]")]
	public class AttribCollection : Asset
	{
	}

	/// <summary>
	/// Name and SchemaHash here reuse the NameHash values of AssetBinding.Name and
	/// AttribDBBundle.SchemaHash, so fields with the same name share a hash across types.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1990062933u), TypeGuid("0367da90-a0eb-fe49-3862-20bc2f234164"), TypeSignature(981214945u), ArrayGuid("0367da90-a0eb-fe49-3862-20bc2f234165"), ArraySignature(981214945u), ArrayName("AttribDBRuntime[]"), IsAbstract]
	public class AttribDBRuntime : DataContainer
	{
		[FieldIndex(0), FieldTypeInfo(231, 24u, null), NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33447, 32u, null), NameHash(2921978277u)]
		public Guid SchemaHash
		{
			get
			{
				return this._SchemaHash;
			}
			set
			{
				this._SchemaHash = value;
			}
		}

		private string _Name;
		private Guid _SchemaHash;
	}

	/// <summary>
	/// Adds no fields to DataContainer, and its TypeInfo gives 24 bytes, against 48 for
	/// AttribDBRuntime.
	/// </summary>
	[TypeInfo(99, 8, 24), TypeInternalFlags(224), NameHash(2976273039u), TypeGuid("7ef228a3-88e2-22b2-5ab8-ea7a80f44400"), TypeSignature(2916471299u), ArrayGuid("7ef228a3-88e2-22b2-5ab8-ea7a80f44401"), ArraySignature(2916471299u), ArrayName("AttribGroupRuntime[]"), IsAbstract]
	public class AttribGroupRuntime : DataContainer
	{
	}

	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3115626091u), TypeGuid("69fabe31-6f06-cfc2-f883-2cc73ce35b03"), TypeSignature(2904329726u), ArrayGuid("69fabe31-6f06-cfc2-f883-2cc73ce35b04"), ArraySignature(2904329726u), ArrayName("AttribSchema[]")]
	public class AttribSchema : Asset
	{
		[FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(3611676623u)]
		public int BaseField
		{
			get
			{
				return this._BaseField;
			}
			set
			{
				this._BaseField = value;
			}
		}

		private int _BaseField;
	}

	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(3732603136u), TypeGuid("f4136b06-816d-d85b-4c05-b4abbf69bedb"), TypeSignature(1046051578u), ArrayGuid("f4136b06-816d-d85b-4c05-b4abbf69bedc"), ArraySignature(1046051578u), ArrayName("AttribAttribute[]")]
	public class AttribAttribute : Asset
	{
		/// <summary>
		/// Value has FieldIndex 2 but is declared before AttributeName, which has index 1; the
		/// reflected order comes from FieldIndex.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(839, 32u, null), NameHash(883009459u)]
		public BoxedValueRef Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(231, 48u, null), NameHash(4002669266u)]
		public string AttributeName
		{
			get
			{
				return this._AttributeName;
			}
			set
			{
				this._AttributeName = value;
			}
		}
		private BoxedValueRef _Value;
		private string _AttributeName;
	}

	[TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(3013566482u), TypeGuid("fe68688a-3381-5b3a-7eef-e5c536ea4f00"), TypeSignature(578450314u), ArrayGuid("fe68688a-3381-5b3a-7eef-e5c536ea4f01"), ArraySignature(578450314u), ArrayName("AttribGroup[]")]
	public class AttribGroup : Asset
	{
	}

	/// <summary>
	/// Adds nothing and keeps AttribDB's 40-byte size, so it stores exactly the base's
	/// AttribDBRuntimeData list.
	/// </summary>
	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3051433134u), TypeGuid("0897ddec-7a3e-0e5d-4f03-71da94ee0ce5"), TypeSignature(4004561834u), ArrayGuid("0897ddec-7a3e-0e5d-4f03-71da94ee0ce6"), ArraySignature(4004561834u), ArrayName("AttribChildDB[]")]
	public class AttribChildDB : AttribDB
	{
	}

	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(28511741u), TypeGuid("d28d8951-c653-9940-98e6-384f5c14fe96"), TypeSignature(1990568184u), ArrayGuid("d28d8951-c653-9940-98e6-384f5c14fe97"), ArraySignature(1990568184u), ArrayName("AttribDB[]")]
	public class AttribDB : DataContainerPolicyAsset
	{
		/// <summary>
		/// Each entry is a PointerRef meant to reach an AttribDBRuntime, as the typeof in
		/// FieldTypeInfo states; nothing in this class checks entry types, order or duplicates.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(137, 32u, typeof(AttribDBRuntime)), NameHash(1441032292u)]
		public List<PointerRef> AttribDBRuntimeData
		{
			get
			{
				return this._AttribDBRuntimeData;
			}
			set
			{
				this._AttribDBRuntimeData = value;
			}
		}

		/// <summary>
		/// Each instance gets its own empty list, so readers can enumerate it at once; it becomes
		/// null only if null is assigned through the setter.
		/// </summary>
		private List<PointerRef> _AttribDBRuntimeData = new List<PointerRef>();
	}

	/// <summary>
	/// Groups several AttribDB references under one SchemaHash; nothing here compares that hash
	/// with the SchemaHash held by any database's runtime data.
	/// </summary>
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(4134959241u), TypeGuid("158934e0-3539-8ceb-4092-e84ec0614de7"), TypeSignature(140714446u), ArrayGuid("158934e0-3539-8ceb-4092-e84ec0614de8"), ArraySignature(140714446u), ArrayName("AttribDBBundle[]")]
	public class AttribDBBundle : DataContainerPolicyAsset
	{
		[FieldIndex(2), FieldTypeInfo(137, 32u, typeof(AttribDB)), NameHash(72285151u)]
		public List<PointerRef> AttribDBs
		{
			get
			{
				return this._AttribDBs;
			}
			set
			{
				this._AttribDBs = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33447, 40u, null), NameHash(2921978277u)]
		public Guid SchemaHash
		{
			get
			{
				return this._SchemaHash;
			}
			set
			{
				this._SchemaHash = value;
			}
		}
		private Guid _SchemaHash;
		/// <summary>
		/// Starts as an empty list, like AttribDB's runtime list.
		/// </summary>
		private List<PointerRef> _AttribDBs = new List<PointerRef>();
	}

	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(789023344u), TypeGuid("d32e61f8-d42e-1eb9-d336-95ba4d1349a1"), TypeSignature(2301832368u), ArrayGuid("d32e61f8-d42e-1eb9-d336-95ba4d1349a2"), ArraySignature(2301832368u), ArrayName("AttribEntityData[]")]
	public class AttribEntityData : EntityData
	{
		[FieldIndex(2), FieldTypeInfo(99, 32u, typeof(AttribDB)), NameHash(3505881360u)]
		public PointerRef AttribDBData
		{
			get
			{
				return this._AttribDBData;
			}
			set
			{
				this._AttribDBData = value;
			}
		}

		/// <summary>
		/// Shares its NameHash with the Realm field of AttribBundleEntityData; it has no
		/// initialiser, so it holds default(Realm) until set.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33035, 40u, null), NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		private PointerRef _AttribDBData;
		private Realm _Realm;
	}

	/// <summary>
	/// Mirrors AttribEntityData field for field, except that its pointer targets an AttribDBBundle
	/// rather than a single AttribDB.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2196776328u), TypeGuid("bf25b8ea-ef2d-d36e-6f1d-e41b4b842d42"), TypeSignature(2082692036u), ArrayGuid("bf25b8ea-ef2d-d36e-6f1d-e41b4b842d43"), ArraySignature(2082692036u), ArrayName("AttribBundleEntityData[]")]
	public class AttribBundleEntityData : EntityData
	{
		[FieldIndex(2), FieldTypeInfo(99, 32u, typeof(AttribDBBundle)), NameHash(2345195762u)]
		public PointerRef AttribDBBundleData
		{
			get
			{
				return this._AttribDBBundleData;
			}
			set
			{
				this._AttribDBBundleData = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33035, 40u, null), NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		private PointerRef _AttribDBBundleData;
		private Realm _Realm;
	}
}
