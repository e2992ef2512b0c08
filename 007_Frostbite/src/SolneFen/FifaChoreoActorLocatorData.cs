/*
 * Extends LocatorEntityData with choreography settings for one actor: a role and a default
 * controller taken from list types, plus four boolean switches. Each value lives in a private
 * backing field that its property reads and writes without validation. The reflection attributes
 * describe every property to the type system.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)224), NameHash(929216236U), TypeGuid("2714a80f-4be7-1aa0-db1e-5d8f07e08e6c"), TypeSignature(948602603U), ArrayGuid("2714a80f-4be7-1aa0-db1e-5d8f07e08e6d"), ArraySignature(948602603U), ArrayName("FifaChoreoActorLocatorData[]")]
	public class FifaChoreoActorLocatorData : LocatorEntityData {
		private FifaChoreoRoleList _FifaChoreoRole;
		private FifaChoreoDefaultControllerList _FifaChoreoDefaultController;
		/// <summary>
		/// IsHome and AllowWarmup start true, while TeleportToFormation and InitializePosition
		/// start false. A new instance therefore does not have all its booleans at their default
		/// value.
		/// </summary>
		private bool _IsHome = true;
		private bool _TeleportToFormation;
		private bool _AllowWarmup = true;
		private bool _InitializePosition;
		/// <summary>
		/// The FieldIndex numbers run from 3 to 8 and do not follow the order of the source. When
		/// reordering properties, keep each attribute on its own property.
		/// </summary>
		[FieldTypeInfo((ushort)33035, 112U, null), FieldIndex(3), NameHash(1665384897U)]
		public FifaChoreoRoleList FifaChoreoRole
		{
			get
			{
				return _FifaChoreoRole;
			}
			set
			{
				_FifaChoreoRole = value;
			}
		}
		[FieldTypeInfo((ushort)33035, 116U, null), FieldIndex(4), NameHash(2945911403U)]
		public FifaChoreoDefaultControllerList FifaChoreoDefaultController
		{
			get
			{
				return _FifaChoreoDefaultController;
			}
			set
			{
				_FifaChoreoDefaultController = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 120U, null), FieldIndex(8), NameHash(1800303286U)]
		public bool IsHome
		{
			get
			{
				return _IsHome;
			}
			set
			{
				_IsHome = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 121U, null), FieldIndex(7), NameHash(3286739984U)]
		public bool TeleportToFormation
		{
			get
			{
				return _TeleportToFormation;
			}
			set
			{
				_TeleportToFormation = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 122U, null), FieldIndex(5), NameHash(1284651707U)]
		public bool AllowWarmup
		{
			get
			{
				return _AllowWarmup;
			}
			set
			{
				_AllowWarmup = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 123U, null), FieldIndex(6), NameHash(3173293541U)]
		public bool InitializePosition
		{
			get
			{
				return _InitializePosition;
			}
			set
			{
				_InitializePosition = value;
			}
		}
	}
}
