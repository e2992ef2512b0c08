/*
 * Pairs a pointer to an animation pool with a movement speed. LocomotionMovementGroup keeps a list
 * of these pairs in MovementAnimations.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 92ead140-50da-641c-0daa-5b5cebaa11da
	[TypeInfo(69,8,16)]
	[TypeInternalFlags(32)]
	[NameHash(1920940301)]
	[TypeGuid("92ead140-50da-641c-0daa-5b5cebaa11da")]
	[TypeSignature(3418128046)]
	[ArrayGuid("92ead140-50da-641c-0daa-5b5cebaa11db")]
	[ArraySignature(3418128046)]
	[ArrayName("LocomotionClipAndSpeed[]")]
	public struct LocomotionClipAndSpeed
	{
		private Sdk.Ebx.PointerRef _AnimPool;
		private float _MovementSpeed;
		/// <summary>
		/// The PointerRef itself is untyped; only this attribute names SwarmAnimationPool as the
		/// type of its target.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(99, 0, typeof(SwarmAnimationPool)), NameHash(737817779)]
		public Sdk.Ebx.PointerRef AnimPool { get => _AnimPool; set => _AnimPool = value; }
		[FieldIndex(1), FieldTypeInfo(33383, 8, null), NameHash(1944708179)]
		public float MovementSpeed { get => _MovementSpeed; set => _MovementSpeed = value; }

		public LocomotionClipAndSpeed()
		{
			// Both fields start empty: a default PointerRef that points nowhere and a speed of
			// zero.
			_AnimPool = default(Sdk.Ebx.PointerRef);
			_MovementSpeed = 0f;
		}
	}
}
