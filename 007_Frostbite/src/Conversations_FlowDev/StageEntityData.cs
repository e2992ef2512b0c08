/*
 * Spatial entity data for a stage, holding lists of marks and cameras plus two uint ids and a
 * global flag. Marks and Cameras are PointerRef lists whose field type info names
 * StageObjectEntityData, and each StageObjectEntityData has a Stage pointer typed back to
 * StageEntityData. Nothing in these classes keeps the two directions in step: adding a mark here
 * does not set its Stage, and setting Stage does not add the object here.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3707091232u)]
	[Sdk.Reflection.TypeGuidAttribute("7dcbdf8a-f394-dc0d-c20a-e83146c2fcf9")]
	[Sdk.Reflection.TypeSignatureAttribute(1244372723u)]
	[Sdk.Reflection.ArrayGuidAttribute("7dcbdf8a-f394-dc0d-c20a-e83146c2fcfa")]
	[Sdk.Reflection.ArraySignatureAttribute(1244372723u)]
	[Sdk.Reflection.ArrayNameAttribute("StageEntityData[]")]
	public class StageEntityData : global::Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// Empty by default, and never null unless null is assigned through the setter.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Marks = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		[Sdk.Reflection.NameHashAttribute(265521066u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 96u, typeof(global::Frostbite.Conversations_FlowDev.StageObjectEntityData))]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Marks
		{
			get
			{
				return _Marks;
			}
			set
			{
				_Marks = value;
			}
		}
		/// <summary>
		/// Marks and Cameras use the same element type info, so the declared types alone do not
		/// tell a mark entry from a camera entry. Which list holds an entry is the only distinction
		/// made here.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Cameras = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		[Sdk.Reflection.NameHashAttribute(214738191u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 104u, typeof(global::Frostbite.Conversations_FlowDev.StageObjectEntityData))]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Cameras
		{
			get
			{
				return _Cameras;
			}
			set
			{
				_Cameras = value;
			}
		}
		/// <summary>
		/// Defaults to 0. No range or validity check is applied when it is set.
		/// </summary>
		private uint _DynamicStageHeroID;
		[Sdk.Reflection.NameHashAttribute(92212671u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 112u, null)]
		public uint DynamicStageHeroID
		{
			get
			{
				return _DynamicStageHeroID;
			}
			set
			{
				_DynamicStageHeroID = value;
			}
		}
		/// <summary>
		/// Like DynamicStageHeroID, this defaults to 0. The FieldIndex values put IsGlobal at 4,
		/// DynamicStageCenterID at 5 and DynamicStageHeroID at 6, the reverse of their declaration
		/// order.
		/// </summary>
		private uint _DynamicStageCenterID;
		[Sdk.Reflection.NameHashAttribute(1292778249u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 116u, null)]
		public uint DynamicStageCenterID
		{
			get
			{
				return _DynamicStageCenterID;
			}
			set
			{
				_DynamicStageCenterID = value;
			}
		}
		private bool _IsGlobal;
		[Sdk.Reflection.NameHashAttribute(2274910799u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 120u, null)]
		public bool IsGlobal
		{
			get
			{
				return _IsGlobal;
			}
			set
			{
				_IsGlobal = value;
			}
		}
	}
}
