/*
 * Declares a reflected pairing of a name with an asset reference, plus an asset type that adds no
 * fields of its own. AssetBinding holds a string Name and a PointerRef whose FieldTypeInfo names
 * Asset as its target type, while AssetsBindings only inherits Asset.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AsyncLoadingShared
{
	/// <summary>
	/// AssetBinding is a struct, so an instance read from a property or collection is a copy, and
	/// setting Name or Asset on that copy leaves the stored value unchanged.
	/// </summary>
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(239887820u), TypeGuid("4e16e7a6-e20b-4946-e6c9-90089bfda0a7"), TypeSignature(3014100984u), ArrayGuid("4e16e7a6-e20b-4946-e6c9-90089bfda0a8"), ArraySignature(3014100984u), ArrayName("AssetBinding[]")]
	public struct AssetBinding
	{
		[FieldIndex(0), FieldTypeInfo(231, 0u, null), NameHash(1311829619u)]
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

		[FieldIndex(1), FieldTypeInfo(99, 8u, typeof(Asset)), NameHash(1826907089u)]
		public PointerRef Asset
		{
			get
			{
				return this._Asset;
			}
			set
			{
				this._Asset = value;
			}
		}
		private string _Name;
		private PointerRef _Asset;
	}

	[TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(2609735478u), TypeGuid("22aafefe-bfef-64e7-316e-c9187f8c9467"), TypeSignature(220758119u), ArrayGuid("22aafefe-bfef-64e7-316e-c9187f8c9468"), ArraySignature(220758119u), ArrayName("AssetsBindings[]")]
	public class AssetsBindings : Asset
	{
	}
}
