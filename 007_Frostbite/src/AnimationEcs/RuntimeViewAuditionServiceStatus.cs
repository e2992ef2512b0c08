/*
 * RuntimeViewAuditionServiceStatus bundles an audition status, a replay status, an update counter
 * and an active flag into one value type, each exposed through a pass-through property.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationEcs
{
	[TypeInfo(69, 8, 80)]
	[TypeInternalFlags(32)]
	[NameHash(2720159505u)]
	[TypeGuid("796e3656-fbcd-2db2-b6f4-95e593bc0120")]
	[TypeSignature(4188954547u)]
	[ArrayGuid("796e3656-fbcd-2db2-b6f4-95e593bc0121")]
	[ArraySignature(4188954547u)]
	[ArrayName("RuntimeViewAuditionServiceStatus[]")]
	public struct RuntimeViewAuditionServiceStatus
	{
		/// <summary>
		/// Both nested members are structs, so the getters return copies. To change a nested field,
		/// read the struct, edit the copy and assign it back through the setter.
		/// </summary>
		private RuntimeViewAuditionStatus _AuditionStatus;

		private RuntimeViewAuditionReplayStatus _ReplayStatus;

		/// <summary>
		/// A plain int with no overflow handling here; in an unchecked context, incrementing past
		/// int.MaxValue wraps to int.MinValue.
		/// </summary>
		private int _UpdateCount;

		private bool _IsAuditionActive;

		[FieldTypeInfo(69, 0u)]
		[FieldIndex(2)]
		[NameHash(2152194103u)]
		public RuntimeViewAuditionStatus AuditionStatus
		{
			get
			{
				return _AuditionStatus;
			}
			set
			{
				_AuditionStatus = value;
			}
		}

		[FieldTypeInfo(32837, 48u)]
		[FieldIndex(0)]
		[NameHash(3662360062u)]
		public RuntimeViewAuditionReplayStatus ReplayStatus
		{
			get
			{
				return _ReplayStatus;
			}
			set
			{
				_ReplayStatus = value;
			}
		}

		[FieldTypeInfo(33255, 68u)]
		[FieldIndex(3)]
		[NameHash(354058690u)]
		public int UpdateCount
		{
			get
			{
				return _UpdateCount;
			}
			set
			{
				_UpdateCount = value;
			}
		}

		[FieldTypeInfo(33095, 72u)]
		[FieldIndex(1)]
		[NameHash(3045223494u)]
		public bool IsAuditionActive
		{
			get
			{
				return _IsAuditionActive;
			}
			set
			{
				_IsAuditionActive = value;
			}
		}

		/// <summary>
		/// Builds the nested structs with their constructors, so AuditionStatus starts with an
		/// empty AnimatableTrajectories list instead of null.
		/// default(RuntimeViewAuditionServiceStatus) and array elements skip this constructor and
		/// leave that list null.
		/// </summary>
		public RuntimeViewAuditionServiceStatus()
		{
			_UpdateCount = 0;
			_IsAuditionActive = false;
			_AuditionStatus = new RuntimeViewAuditionStatus();
			_ReplayStatus = new RuntimeViewAuditionReplayStatus();
		}
	}
}
