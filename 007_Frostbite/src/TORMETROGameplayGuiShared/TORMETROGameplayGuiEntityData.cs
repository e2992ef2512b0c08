/*
 * Holds a render tick counter and two flags, pause and speedy-sim, for a gameplay GUI entity, as
 * properties over private fields that all start at zero or false.
 */
using System;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeGuid("3137dc36-bbe8-c480-84c4-889200951da8")]
	[TypeSignature(1576825271u)]
	[ArrayGuid("3137dc36-bbe8-c480-84c4-889200951da9")]
	[ArraySignature(1576825271u)]
	[ArrayName("TORMETROGameplayGuiEntityData[]")]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(696452904u)]
	public class TORMETROGameplayGuiEntityData : EntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 32u, null)]
		[NameHash(761482725u)]
		public UInt32 RenderTick { get { return _RenderTick; } set { _RenderTick = value; } }

		/// <summary>
		/// GuiControllerEntityData.IsPaused is a separate field on another class, and nothing here
		/// keeps the two in sync.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(1893233157u)]
		public Boolean IsPaused { get { return _IsPaused; } set { _IsPaused = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 37u, null)]
		[NameHash(3405038666u)]
		public Boolean SpeedySimEnabled { get { return _SpeedySimEnabled; } set { _SpeedySimEnabled = value; } }

		private UInt32 _RenderTick;
		private Boolean _IsPaused;
		private Boolean _SpeedySimEnabled;
	}

}
