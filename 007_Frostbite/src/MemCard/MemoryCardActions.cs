/*
 * Declares sixteen empty message value types named after memory card operations, each with no
 * fields and an explicit empty constructor. All of them share the same TypeInfo and
 * TypeInternalFlags arguments, and only NameHash and TypeGuid differ between them. Most come in
 * request and Done pairs by name, such as Load and LoadDone or Save and SaveDone, but nothing in
 * the code links the two members of a pair.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MemCard
{
	/// <summary>
	/// Unlike the asset types elsewhere in these namespaces, these structs carry no TypeSignature
	/// or array attributes, so no array form is declared for any of them.
	/// </summary>
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(2297141888u)]
	[TypeGuid("294acbc2-d413-91f8-0ec2-08f69ecd2028")]
	public struct MemoryCardPopupHideMessageBase
	{
		/// <summary>
		/// The struct has no fields, so this explicit constructor has nothing to initialise and
		/// behaves the same as the default one.
		/// </summary>
		public MemoryCardPopupHideMessageBase()
		{
		}
	}
	/// <summary>
	/// A new message added to this file needs its own NameHash and TypeGuid, because those two
	/// attributes are the only thing that separates one struct's metadata from its neighbours'.
	/// </summary>
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1135293643u)]
	[TypeGuid("1a8eb5e7-002f-1d82-a3a1-03bf448ab527")]
	public struct MemoryCardCreatedMessageBase
	{
		public MemoryCardCreatedMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(2703232905u)]
	[TypeGuid("d5710751-9d7c-f09f-2f56-d7a8b046fbe5")]
	public struct MemoryCardInitializedMessageBase
	{
		public MemoryCardInitializedMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3386043652u)]
	[TypeGuid("c06b3ff7-4906-8cc6-e862-f718a1e97fb8")]
	public struct MemoryCardDestroyedMessageBase
	{
		public MemoryCardDestroyedMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1130831477u)]
	[TypeGuid("8590d008-1767-2101-735e-2e9de870efef")]
	public struct MemoryCardLoadMessageBase
	{
		public MemoryCardLoadMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3798946726u)]
	[TypeGuid("17999b98-71e6-4ee7-fa01-4af91e509bbc")]
	public struct MemoryCardLoadDoneMessageBase
	{
		public MemoryCardLoadDoneMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(2797086989u)]
	[TypeGuid("db039482-1f73-6067-ee13-c14cca46f888")]
	public struct MemoryCardSaveMessageBase
	{
		public MemoryCardSaveMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(984976701u)]
	[TypeGuid("f6259863-03dc-8d38-bd21-e001fc500084")]
	public struct MemoryCardSaveDoneMessageBase
	{
		public MemoryCardSaveDoneMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1184940302u)]
	[TypeGuid("7b52b5b6-61b6-6e15-2f7b-c453a2f28efc")]
	public struct MemoryCardFindEntriesMessageBase
	{
		public MemoryCardFindEntriesMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3229478160u)]
	[TypeGuid("82e4dc3d-f084-da80-3c66-40ca255d3297")]
	public struct MemoryCardFindEntriesDoneMessageBase
	{
		public MemoryCardFindEntriesDoneMessageBase()
		{
		}
	}
	/// <summary>
	/// Delete and DeleteDone are distinct from DeleteCorruptSaves and DeleteCorruptSavesDone
	/// further down, and each of these four types has its own NameHash and TypeGuid.
	/// </summary>
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(4270739253u)]
	[TypeGuid("57855d9a-ad79-6e43-72d4-0b683147bf76")]
	public struct MemoryCardDeleteMessageBase
	{
		public MemoryCardDeleteMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1010241086u)]
	[TypeGuid("ba79ccd5-5c8f-eeb0-e6df-f9774e1153e2")]
	public struct MemoryCardDeleteDoneMessageBase
	{
		public MemoryCardDeleteDoneMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(2067137076u)]
	[TypeGuid("c92e8fb9-ef07-bbe2-9cfb-14beccb216fc")]
	public struct MemoryCardDeleteCorruptSavesMessageBase
	{
		public MemoryCardDeleteCorruptSavesMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3115258563u)]
	[TypeGuid("02a0da8b-256f-3d58-370e-309dddc01714")]
	public struct MemoryCardDeleteCorruptSavesDoneMessageBase
	{
		public MemoryCardDeleteCorruptSavesDoneMessageBase()
		{
		}
	}
	/// <summary>
	/// SaveCheckDone has no SaveCheck partner among these types, and BootCheck below has no Done
	/// partner, so these two break the pairing pattern.
	/// </summary>
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1377939903u)]
	[TypeGuid("8a3a23d0-9cfd-cd28-02f5-4c7f77e1de89")]
	public struct MemoryCardSaveCheckDoneMessageBase
	{
		public MemoryCardSaveCheckDoneMessageBase()
		{
		}
	}
	[TypeInfo(32837, 255, 24)]
	[TypeInternalFlags(32)]
	[NameHash(601818746u)]
	[TypeGuid("1a964c6c-d7f8-684d-2bce-32e781ca96b7")]
	public struct MemoryCardBootCheckMessageBase
	{
		public MemoryCardBootCheckMessageBase()
		{
		}
	}
}
