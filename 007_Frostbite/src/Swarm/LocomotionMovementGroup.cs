/*
 * Describes one named locomotion group: a list of pool-and-speed entries plus a slope range in
 * degrees. SwarmLocoSettings keeps a list of these groups. The constructor sets the default name
 * and range for planar movement and starts the animation list empty.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 01a00459-ded8-1df7-5701-df3a75a1c30d
	[TypeInfo(69,8,24)]
	[TypeInternalFlags(32)]
	[NameHash(1386630247)]
	[TypeGuid("01a00459-ded8-1df7-5701-df3a75a1c30d")]
	[TypeSignature(3587320317)]
	[ArrayGuid("01a00459-ded8-1df7-5701-df3a75a1c30e")]
	[ArraySignature(3587320317)]
	[ArrayName("LocomotionMovementGroup[]")]
	public struct LocomotionMovementGroup
	{
		private List<LocomotionClipAndSpeed> _MovementAnimations;
		private string _MovementGroupName;
		private Frostbite.Reflection.Vec2 _SlopeRangeInDegrees;
		/// <summary>
		/// FieldIndex runs 2, 0, 1 across these properties, so the order they are declared in does
		/// not follow their indexed order.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(137, 0, null), NameHash(3259716449)]
		public List<LocomotionClipAndSpeed> MovementAnimations { get => _MovementAnimations; set => _MovementAnimations = value; }
		[FieldIndex(0), FieldTypeInfo(231, 8, null), NameHash(3183785120)]
		public string MovementGroupName { get => _MovementGroupName; set => _MovementGroupName = value; }
		[FieldIndex(1), FieldTypeInfo(32837, 16, null), NameHash(1284899021)]
		public Frostbite.Reflection.Vec2 SlopeRangeInDegrees { get => _SlopeRangeInDegrees; set => _SlopeRangeInDegrees = value; }

		public LocomotionMovementGroup()
		{
			_MovementAnimations = new List<LocomotionClipAndSpeed>();
			_MovementGroupName = "Planar movement";
			// The default range puts x at -10 and y at 10 degrees.
			// `default(LocomotionMovementGroup)` skips this constructor and leaves a null list, a
			// null name and a zero range.
			_SlopeRangeInDegrees = new Frostbite.Reflection.Vec2 { x = -10f, y = 10f };
		}
	}
}
