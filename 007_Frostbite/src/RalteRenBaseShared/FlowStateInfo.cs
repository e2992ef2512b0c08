/*
 * Pairs a SetplayType with a raw unsigned PlayStateData word; both properties copy values in and
 * out with no validation or interpretation.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x0008), NameHash(538964288), TypeGuid("774b1919-dd9b-fcde-ab48-aa28a65e7b72"), TypeSignature(0xDD6DCCD5), ArrayGuid("774b1919-dd9b-fcde-ab48-aa28a65e7b73"), ArraySignature(0xDD6DCCD5), ArrayName("FlowStateInfo[]"), TypeInternalFlags(32)]
	public struct FlowStateInfo
	{
		private SetplayType _SetplayType;
		/// <summary>
		/// Kept as an opaque UInt32; nothing in this struct reads or sets its individual bits.
		/// </summary>
		private UInt32 _PlayStateData;

		#region PropertiesMetaData
		[FieldTypeInfo(33035, 0U, null), FieldIndex(0), NameHash(3646540903)]
		public SetplayType SetplayType
		{
			get
			{
				return _SetplayType;
			}
			set
			{
				_SetplayType = value;
			}
		}
		[FieldTypeInfo(33287, 0x4U, null), FieldIndex(1), NameHash(4000726843)]
		public UInt32 PlayStateData
		{
			get
			{
				return _PlayStateData;
			}
			set
			{
				_PlayStateData = value;
			}
		}
		#endregion

		/// <summary>
		/// Explicit construction starts at SetplayType_None and 0. default(FlowStateInfo) instead
		/// leaves SetplayType at the enum's zero value, which need not be SetplayType_None.
		/// </summary>
		public FlowStateInfo()
		{
			_SetplayType = global::Frostbite.RalteRenBaseShared.SetplayType.SetplayType_None;
			_PlayStateData = 0U;
		}
	}
}
