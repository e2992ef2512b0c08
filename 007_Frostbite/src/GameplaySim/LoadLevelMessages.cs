/*
 * Describes the payload of a level load: LoadLevelInfo bundles a LevelSetup, a list of
 * BlueprintBundlePreloadInfo entries and a sequence number, while each Network*Message struct
 * declares only reflection metadata and an empty constructor. Every property is a plain
 * pass-through to a private field, so nothing is checked on set. The constructors exist to give
 * starting values, such as an allocated list, that differ from a zeroed struct.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// BlueprintBundlePreloadInfo[]
	[EbxClassMeta(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2994617871)]
	[TypeGuid("bf1b547d-0ba7-61a1-aedf-76da0f82d946")]
	[TypeSignature(2311988316)]
	[ArrayGuid("bf1b547d-0ba7-61a1-aedf-76da0f82d947")]
	[ArraySignature(2311988316)]
	[ArrayName("BlueprintBundlePreloadInfo[]")]
	public struct BlueprintBundlePreloadInfo
	{
		[FieldIndex(0), FieldTypeInfo(231, 0u), NameHash(1311829619)]
		public string Name { get => _Name; set => _Name = value; }
		/// <summary>
		/// FieldIndex follows the reflection order rather than declaration order: ParentCompartment
		/// is index 2 even though it is declared before Compartment, which is index 1.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33255, 8u), NameHash(4199932261)]
		public int ParentCompartment { get => _ParentCompartment; set => _ParentCompartment = value; }
		[FieldIndex(1), FieldTypeInfo(33255, 12u), NameHash(3974059309)]
		public int Compartment { get => _Compartment; set => _Compartment = value; }

		private string _Name;
		private int _ParentCompartment;
		private int _Compartment;

		/// <summary>
		/// Name starts as null rather than an empty string, so readers must handle a missing name;
		/// both compartment values start at 0.
		/// </summary>
		public BlueprintBundlePreloadInfo()
		{
			_Name = null;
			_ParentCompartment = 0;
			_Compartment = 0;
		}
	}

	[EbxClassMeta(69, 8, 72)]
	[TypeInternalFlags(32)]
	[NameHash(395216999)]
	[TypeGuid("59f174ca-2ecf-ccf9-6f72-fdfcd73b8dbb")]
	[TypeSignature(400425790)]
	[ArrayGuid("59f174ca-2ecf-ccf9-6f72-fdfcd73b8dbc")]
	[ArraySignature(400425790)]
	[ArrayName("LoadLevelInfo[]")]
	public struct LoadLevelInfo
	{
		[FieldIndex(0), FieldTypeInfo(69, 0u), NameHash(555962546)]
		public LevelSetup Setup { get => _Setup; set => _Setup = value; }
		[FieldIndex(1), FieldTypeInfo(137, 56u), NameHash(3675411973)]
		public System.Collections.Generic.List<BlueprintBundlePreloadInfo> BlueprintBundlePreloads { get => _BlueprintBundlePreloads; set => _BlueprintBundlePreloads = value; }
		[FieldIndex(2), FieldTypeInfo(33287, 64u), NameHash(3267631454)]
		public uint LevelSequenceNumber { get => _LevelSequenceNumber; set => _LevelSequenceNumber = value; }

		private uint _LevelSequenceNumber;
		private LevelSetup _Setup;
		private System.Collections.Generic.List<BlueprintBundlePreloadInfo> _BlueprintBundlePreloads;

		/// <summary>
		/// Allocates Setup and an empty preload list so that entries can be added to a newly
		/// constructed value at once. default(LoadLevelInfo) skips this constructor and leaves the
		/// list null.
		/// </summary>
		public LoadLevelInfo()
		{
			_LevelSequenceNumber = 0u;
			_Setup = new LevelSetup();
			_BlueprintBundlePreloads = new System.Collections.Generic.List<BlueprintBundlePreloadInfo>();
		}
	}

	[EbxClassMeta(32837, 8, 88)]
	[TypeInternalFlags(32)]
	[NameHash(2287024858)]
	[TypeGuid("ab81d6a9-917c-6633-0ed4-da7b906ae4cc")]
	public struct NetworkTimeSyncMessage
	{
		/// <summary>
		/// Like the other message structs in this file, it has no fields, so the constructor has
		/// nothing to set.
		/// </summary>
		public NetworkTimeSyncMessage()
		{
		}
	}

	[EbxClassMeta(69, 8, 88)]
	[TypeInternalFlags(32)]
	[NameHash(1589989238)]
	[TypeGuid("85a66cfe-8b2d-c0f5-446a-476a99e77aa6")]
	public struct NetworkScreenFadeMessage
	{
		public NetworkScreenFadeMessage()
		{
		}
	}

	// NetworkLevelLoadedAckMessage
	[EbxClassMeta(69, 8, 88)]
	[TypeInternalFlags(32)]
	[NameHash(959815629)]
	[TypeGuid("f6a50c0a-688f-ce28-1239-e97cee82d05a")]
	public struct NetworkLevelLoadedAckMessage
	{
		public NetworkLevelLoadedAckMessage()
		{
		}
	}

	// NetworkLoadLevelMessage
	[EbxClassMeta(69, 8, 136)]
	[TypeInternalFlags(32)]
	[NameHash(3627231919)]
	[TypeGuid("4e7db28a-8544-cff6-960e-c3c8db000612")]
	public struct NetworkLoadLevelMessage
	{
		public NetworkLoadLevelMessage()
		{
		}
	}
}
