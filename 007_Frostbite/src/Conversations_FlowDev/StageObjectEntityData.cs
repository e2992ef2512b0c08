/*
 * Base data for objects placed on a stage, marked abstract through IsAbstractAttribute and
 * deriving from SpatialEntityData. It records the owning stage as a PointerRef whose type info
 * names StageEntityData, along with a uint link id. StageEntityData lists such objects in its
 * Marks and Cameras.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1518589005u)]
	[Sdk.Reflection.TypeGuidAttribute("d2dd65e0-aca8-f9d5-8233-40ec22f843af")]
	[Sdk.Reflection.TypeSignatureAttribute(3573868305u)]
	[Sdk.Reflection.ArrayGuidAttribute("d2dd65e0-aca8-f9d5-8233-40ec22f843b0")]
	[Sdk.Reflection.ArraySignatureAttribute(3573868305u)]
	[Sdk.Reflection.ArrayNameAttribute("StageObjectEntityData[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class StageObjectEntityData : global::Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// Holds default(PointerRef) until assigned. Setting it does not touch the Marks or Cameras
		/// lists of the stage it points to.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Stage;
		[Sdk.Reflection.NameHashAttribute(3675207340u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(global::Frostbite.Conversations_FlowDev.StageEntityData))]
		public global::Sdk.Ebx.PointerRef Stage
		{
			get
			{
				return _Stage;
			}
			set
			{
				_Stage = value;
			}
		}
		/// <summary>
		/// Defaults to 0 and is stored without checks.
		/// </summary>
		private uint _ObjectLinkID;
		[Sdk.Reflection.NameHashAttribute(2686719754u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 104u, null)]
		public uint ObjectLinkID
		{
			get
			{
				return _ObjectLinkID;
			}
			set
			{
				_ObjectLinkID = value;
			}
		}
	}
}
