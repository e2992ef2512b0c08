/*
 * Describes one ball entry by a numeric BallId, a JuegoBallLauncherVelocityData launch block and a
 * list of step references, in the same shape as JuegoActor. JuegoFileData keeps these in its Balls
 * list.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(69, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(2005438376)]
	[TypeGuid("21bf6a3b-d9fe-a0aa-cea4-d01746fa0d3a")]
	[TypeSignature(3201544258)]
	[ArrayGuid("21bf6a3b-d9fe-a0aa-cea4-d01746fa0d3b")]
	[ArraySignature(3201544258)]
	[ArrayName("JuegoBall[]")]
	public struct JuegoBall
	{
		/// <summary>
		/// Starts at 0, and nothing in this struct checks that ids across JuegoFileData.Balls
		/// differ.
		/// </summary>
		private uint _BallId;
		private Frostbite.TormetroJuegoShared.JuegoBallLauncherVelocityData _LaunchData;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Steps;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 72, null)]
		[NameHash(1977398956)]
		public uint BallId { get => _BallId; set => _BallId = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(8538036)]
		public Frostbite.TormetroJuegoShared.JuegoBallLauncherVelocityData LaunchData { get => _LaunchData; set => _LaunchData = value; }

		/// <summary>
		/// Uses the same NameHash as JuegoActor.Steps, but the attribute names JuegoBallStepRef as
		/// the target type.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 64, typeof(Frostbite.TormetroJuegoShared.JuegoBallStepRef))]
		[NameHash(590840427)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Steps { get => _Steps; set => _Steps = value; }

		/// <summary>
		/// Copying a JuegoBall copies only the Steps reference, so two copies add to one shared
		/// list.
		/// </summary>
		public JuegoBall()
		{
			_BallId = 0;
			_LaunchData = new Frostbite.TormetroJuegoShared.JuegoBallLauncherVelocityData();
			_Steps = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		}
	}
}
