/*
 * Declares a SystemSettings subclass that holds three reflected settings: a size limit and two
 * flags. Each setting is a plain property over its backing field, with no range checks.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MemCard
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(3046890170u)]
	[TypeGuid("f57d57c4-caae-dbb0-5946-b80747c335ff")]
	[TypeSignature(3925207502u)]
	[ArrayGuid("f57d57c4-caae-dbb0-5946-b80747c33500")]
	[ArraySignature(3925207502u)]
	[ArrayName("MemoryCardSettings[]")]
	public class MemoryCardSettings : SystemSettings
	{
		/// <summary>
		/// Defaults to 16777216, which is 2^24. The two bools have no initialiser and default to
		/// false, so offline storage and error dialogs both start off.
		/// </summary>
		private uint _MaxStorageContainerSize = 16777216u;

		private bool _UseOfflineStorage;

		private bool _DisplayErrorDialogs;

		/// <summary>
		/// FieldIndex does not follow declaration order: this field is declared first but has index
		/// 3, after UseOfflineStorage at 1 and DisplayErrorDialogs at 2.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 32u, null)]
		[NameHash(246631243u)]
		public uint MaxStorageContainerSize
		{
			get { return _MaxStorageContainerSize; }
			set { _MaxStorageContainerSize = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(1782437442u)]
		public bool UseOfflineStorage
		{
			get { return _UseOfflineStorage; }
			set { _UseOfflineStorage = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 37u, null)]
		[NameHash(774636327u)]
		public bool DisplayErrorDialogs
		{
			get { return _DisplayErrorDialogs; }
			set { _DisplayErrorDialogs = value; }
		}
	}
}
