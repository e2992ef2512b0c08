/*
 * Widget data that adds one integer, OutTypeHash, to UIWidgetEntityData; it is numbered FieldIndex
 * 6 here but 1 on DynamicBlueprintSpawnedElementData, though both carry the same NameHash.
 */
using Frostbite.LegacyUIShared;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(576)]
	[NameHash(442146971U)]
	[TypeGuid("2fd0c1d4-642c-e0a9-885b-02454372a4c9")]
	[TypeSignature(293501719U)]
	[ArrayGuid("2fd0c1d4-642c-e0a9-885b-02454372a4ca")]
	[ArraySignature(293501719U)]
	[ArrayName("FBUIListItemWidgetEntityData[]")]
	public class FBUIListItemWidgetEntityData : UIWidgetEntityData
	{
		[FieldIndex(6)]
		[FieldTypeInfo(49639, 72U)]
		[NameHash(811438015U)]
		public int OutTypeHash
		{
			get
			{
				return this._OutTypeHash;
			}
			set
			{
				this._OutTypeHash = value;
			}
		}

		public FBUIListItemWidgetEntityData()
		{
		}

		/// <summary>
		/// Zero until assigned.
		/// </summary>
		private int _OutTypeHash;
	}
}
