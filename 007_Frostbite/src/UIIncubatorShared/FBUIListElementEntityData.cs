/*
 * UI element data for a list: an InArray source typed as DataContainer, a RowTemplate reference
 * typed as UIWidgetBlueprint, and a RowHeight. It extends UIElementEntityData, and its own fields
 * are numbered from FieldIndex 15, where DynamicBlueprintSpawnerData starts its InArray at 1.
 */
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 16, 240)]
	[TypeInternalFlags(576)]
	[NameHash(3691356268U)]
	[TypeGuid("9be28699-1f68-cb20-56d1-5d49c47a8698")]
	[TypeSignature(313701742U)]
	[ArrayGuid("9be28699-1f68-cb20-56d1-5d49c47a8699")]
	[ArraySignature(313701742U)]
	[ArrayName("FBUIListElementEntityData[]")]
	public class FBUIListElementEntityData : UIElementEntityData
	{
		[FieldIndex(15)]
		[FieldTypeInfo(99, 208U, typeof(DataContainer))]
		[NameHash(26801012U)]
		public PointerRef InArray
		{
			get
			{
				return this._InArray;
			}
			set
			{
				this._InArray = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(99, 216U, typeof(UIWidgetBlueprint))]
		[NameHash(1500516330U)]
		public PointerRef RowTemplate
		{
			get
			{
				return this._RowTemplate;
			}
			set
			{
				this._RowTemplate = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(49671, 224U)]
		[NameHash(1219855015U)]
		public uint RowHeight
		{
			get
			{
				return this._RowHeight;
			}
			set
			{
				this._RowHeight = value;
			}
		}

		public FBUIListElementEntityData()
		{
		}

		private PointerRef _InArray;
		private PointerRef _RowTemplate;
		/// <summary>
		/// Unsigned, so a negative height can't be stored; a new instance starts at 64.
		/// </summary>
		private uint _RowHeight = 64U;
	}
}
