/*
 * Holds context-menu state (screen coordinates, an object id and a ball flag) and a pause flag for
 * a GUI controller entity, as properties over private fields. No logic ties the fields together,
 * so each one is read and written on its own.
 */
using System;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeGuid("d4ec2bef-0b86-9e49-c08f-400cbd5dcb8e")]
	[TypeSignature(1519198256u)]
	[ArrayGuid("d4ec2bef-0b86-9e49-c08f-400cbd5dcb8f")]
	[ArraySignature(1519198256u)]
	[ArrayName("GuiControllerEntityData[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(332319403u)]
	public class GuiControllerEntityData : EntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3494527731u)]
		public Vec2 ContextMenuScreenCoords { get { return _ContextMenuScreenCoords; } set { _ContextMenuScreenCoords = value; } }

		/// <summary>
		/// Starts at -1. The other fields start at their type defaults, or at a new Vec2 for the
		/// coordinates.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(1193846974u)]
		public Int32 ContextMenuObjectId { get { return _ContextMenuObjectId; } set { _ContextMenuObjectId = value; } }

		/// <summary>
		/// Carries the same name hash as the IsPaused field in TORMETROGameplayGuiEntityData.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 44u, null)]
		[NameHash(1893233157u)]
		public Boolean IsPaused { get { return _IsPaused; } set { _IsPaused = value; } }

		/// <summary>
		/// ContextMenuIsBall is stored apart from ContextMenuObjectId, so setting one leaves the
		/// other unchanged.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 45u, null)]
		[NameHash(2607333542u)]
		public Boolean ContextMenuIsBall { get { return _ContextMenuIsBall; } set { _ContextMenuIsBall = value; } }

		private Vec2 _ContextMenuScreenCoords = new Vec2();
		private Int32 _ContextMenuObjectId = -1;
		private Boolean _IsPaused;
		private Boolean _ContextMenuIsBall;
	}

}
