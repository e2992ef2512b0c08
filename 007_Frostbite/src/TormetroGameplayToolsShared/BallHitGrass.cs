/*
 * Holds one BallHitGrass gameplay message, a GamePlay_MessageBase subclass storing a Vec3, an int
 * and a float behind plain get/set properties. There are no checks, no derived values and no
 * dependencies between the properties. The Sdk.Reflection attributes supply indexes, name hashes
 * and type identifiers as metadata.
 */
#pragma warning disable 1591

namespace Frostbite.TormetroGameplayToolsShared {
	using global::System;

	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[global::Sdk.Reflection.NameHashAttribute(4289168396u)]
	[global::Sdk.Reflection.TypeGuidAttribute("8dcb00af-2e94-75a0-1a6c-1434b0d1095a")]
	[global::Sdk.Reflection.TypeSignatureAttribute(640555537u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("8dcb00af-2e94-75a0-1a6c-1434b0d1095b")]
	[global::Sdk.Reflection.ArraySignatureAttribute(640555537u)]
	[global::Sdk.Reflection.ArrayNameAttribute("BallHitGrass[]")]
	public class BallHitGrass : global::Jallara.SolneFen.GamePlay_MessageBase {
		private int _BallId;
		private float _VelocityY;
		/// <summary>
		/// Acceleration reads a backing field that is declared at the end of the class, which C#
		/// permits. It has index 1 and starts the FieldTypeInfo sequence at 32. BallId follows at
		/// 48, 16 higher, and VelocityY at 52.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3087369282u)]
		public global::Frostbite.Reflection.Vec3 Acceleration { get { return _Acceleration; } set { _Acceleration = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1977398956u)]
		public int BallId { get { return _BallId; } set { _BallId = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1243454182u)]
		public float VelocityY { get { return _VelocityY; } set { _VelocityY = value; } }
		/// <summary>
		/// This field is set to a default-constructed Vec3 when the message is created, so
		/// Acceleration returns that value until it is assigned.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Acceleration = new Frostbite.Reflection.Vec3();
	}
}
#pragma warning restore 1591
