/*
 * Describes one actor entry as an ActorId, its launch data and a list of step references, and
 * JuegoFileData keeps these in its Actors list. Copying the struct copies only the Steps
 * reference, so the copies share one list.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(69, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(197975189)]
	[TypeGuid("24cfb643-f47c-6237-9e6e-7e373b5da9ef")]
	[TypeSignature(3045562713)]
	[ArrayGuid("24cfb643-f47c-6237-9e6e-7e373b5da9f0")]
	[ArraySignature(3045562713)]
	[ArrayName("JuegoActor[]")]
	public struct JuegoActor
	{
		private Frostbite.RalteRenBaseShared.ActorId _ActorId;
		private Frostbite.FifaJuegoShared.JuegoActorLaunchData _LaunchData;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Steps;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 56, null)]
		[NameHash(4212698860)]
		public Frostbite.RalteRenBaseShared.ActorId ActorId { get => _ActorId; set => _ActorId = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(8538036)]
		public Frostbite.FifaJuegoShared.JuegoActorLaunchData LaunchData { get => _LaunchData; set => _LaunchData = value; }

		/// <summary>
		/// Entries are untyped PointerRef values, and only the attribute names JuegoStepRef as
		/// their target. This property itself accepts any reference.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 48, typeof(Frostbite.TormetroJuegoShared.JuegoStepRef))]
		[NameHash(590840427)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Steps { get => _Steps; set => _Steps = value; }

		/// <summary>
		/// Allocates Steps so that Add works on a newly constructed actor. default(JuegoActor)
		/// skips this constructor and leaves Steps null.
		/// </summary>
		public JuegoActor()
		{
			_LaunchData = new Frostbite.FifaJuegoShared.JuegoActorLaunchData();
			_Steps = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			_ActorId = new Frostbite.RalteRenBaseShared.ActorId();
		}
	}
}
