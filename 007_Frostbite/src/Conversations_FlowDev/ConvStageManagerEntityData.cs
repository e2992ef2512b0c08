/*
 * Entity data carrying a stage id and two lists of uint link ids, one for cameras and one for
 * marks. All three properties are direct wrappers with no checks, and nothing here resolves the
 * uint values against any object.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(365134899u)]
	[Sdk.Reflection.TypeGuidAttribute("785db847-7a25-68be-7e0f-ce0ab6428c2f")]
	[Sdk.Reflection.TypeSignatureAttribute(4255735236u)]
	[Sdk.Reflection.ArrayGuidAttribute("785db847-7a25-68be-7e0f-ce0ab6428c30")]
	[Sdk.Reflection.ArraySignatureAttribute(4255735236u)]
	[Sdk.Reflection.ArrayNameAttribute("ConvStageManagerEntityData[]")]
	public class ConvStageManagerEntityData : global::Frostbite.Entity.EntityData
	{
		private uint _StageId;
		/// <summary>
		/// Empty by default. The getter hands out this live list, so callers can add ids in place
		/// rather than going through the setter.
		/// </summary>
		private global::System.Collections.Generic.List<uint> _StageCameraLinkIds = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// FieldIndex values run StageId 1, StageMarkLinkIds 2, StageCameraLinkIds 3, which is not
		/// the order in which the members are declared.
		/// </summary>
		[global::Sdk.Reflection.NameHashAttribute(2389236420u)]
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
		public global::System.Collections.Generic.List<uint> StageCameraLinkIds
		{
			get
			{
				return _StageCameraLinkIds;
			}
			set
			{
				_StageCameraLinkIds = value;
			}
		}
		private global::System.Collections.Generic.List<uint> _StageMarkLinkIds = new global::System.Collections.Generic.List<uint>();
		[global::Sdk.Reflection.NameHashAttribute(2690645237u)]
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
		public global::System.Collections.Generic.List<uint> StageMarkLinkIds
		{
			get
			{
				return _StageMarkLinkIds;
			}
			set
			{
				_StageMarkLinkIds = value;
			}
		}
		/// <summary>
		/// Defaults to 0, since _StageId has no initializer.
		/// </summary>
		[global::Sdk.Reflection.NameHashAttribute(1610583960u)]
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 48u, null)]
		public uint StageId
		{
			get
			{
				return _StageId;
			}
			set
			{
				_StageId = value;
			}
		}
	}
}
