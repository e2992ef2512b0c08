/*
 * Configures a sample bank loader entity: which banks to load by name, how to resolve names from
 * properties, the load type and two flags. The lists start empty, while the enum and flags take
 * their zero or false defaults because no constructor sets them. The backing fields for the three
 * scalar properties are declared together at the top, apart from their properties.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 56), NameHash(3000689032u), TypeGuid("140b05c1-157e-de76-2572-11fdf432954a"), TypeSignatureAttribute(2349954372U), ArrayGuid("140b05c1-157e-de76-2572-11fdf432954b"), ArraySignature(2349954372U), ArrayName("HarmonySampleBankLoaderEntityData[]"), TypeInternalFlags((ushort)96)]
    public class HarmonySampleBankLoaderEntityData : Frostbite.Entity.EntityData {
		private SampleBankLoadType _LoadType;
		private bool _LoadOnCreate;
		private bool _AssertIfNotInstalled;
		/// <summary>
		/// Holds SampleBankResolveDesc structs by value, so Resolves[i].TokenCount = n does not
		/// compile; read an element, change the copy and store it back at the same index.
		/// </summary>
		private List<SampleBankResolveDesc> _Resolves = new List<SampleBankResolveDesc>();

		[FieldIndex(5), FieldTypeInfo(137, 32u, null), NameHash(833658824u)]
		public List<SampleBankResolveDesc> Resolves {
			get {
				return _Resolves;
			}
			set {
				_Resolves = value;
			}
		}

		private List<string> _SampleBanksToLoad = new List<string>();

		[FieldIndex(4), FieldTypeInfo(137, 40u, null), NameHash(772072359u)]
		public List<string> SampleBanksToLoad {
			get {
				return _SampleBanksToLoad;
			}
			set {
				_SampleBanksToLoad = value;
			}
		}

		/// <summary>
		/// Left at the enum's zero value unless set, because _LoadType has no initializer.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33035, 48u, null), NameHash(907358720u)]
		public SampleBankLoadType LoadType {
			get {
				return _LoadType;
			}
			set {
				_LoadType = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33095, 52u, null), NameHash(3670894381u)]
		public bool LoadOnCreate {
			get {
				return _LoadOnCreate;
			}
			set {
				_LoadOnCreate = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33095, 53u, null), NameHash(2077474322u)]
		public bool AssertIfNotInstalled {
			get {
				return _AssertIfNotInstalled;
			}
			set {
				_AssertIfNotInstalled = value;
			}
		}
	}
}
