/*
 * Describes a child effect backed by emitters, with settings for light probe sampling, nearby
 * instance limits, spawning outside the view, draw order, raytracing, and start and kill flags. It
 * is data only: getters return and setters store the backing fields unchanged. FieldIndex values
 * run from 13 to 25, but the members are declared in a different order, so the index, not the
 * position, numbers each field.
 */
namespace Frostbite.Effect
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	using Frostbite.Core;
	using Frostbite.EmitterBase;
	using Frostbite.Entity;
	using Frostbite.Reflection;
	
	[TypeInfo(0x0063, 16, 0x00D0)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x1F27D49E)]
	[TypeGuid("72b00bda-3eee-8ad5-924f-3c6b04a86a2a")]
	[TypeSignature(0xB2D1E3A0)]
	[ArrayGuid("72b00bda-3eee-8ad5-924f-3c6b04a86a2b")]
	[ArraySignature(0xB2D1E3A0)]
	[ArrayName("EmitterChildEffectEntityData[]")]
	public class EmitterChildEffectEntityData : ChildEffectEntityData
	{
		private Vec3 _LightProbeSampleOffset = new Vec3();
		[FieldIndex(21)]
		[FieldTypeInfo(0x8045, 0xA0, null)]
		[NameHash(0x4F2FDB89)]
		public Vec3 LightProbeSampleOffset { get => _LightProbeSampleOffset; set => _LightProbeSampleOffset = value; }
		private float _NearbyRadius = 1f;
		[FieldIndex(18)]
		[FieldTypeInfo(0x8267, 0xB0, null)]
		[NameHash(0xAB3CA7E8)]
		public float NearbyRadius { get => _NearbyRadius; set => _NearbyRadius = value; }
		private LightProbeSampleMethod _LightProbeSampleMethod;
		[FieldIndex(19)]
		[FieldTypeInfo(0x810B, 0xB4, null)]
		[NameHash(0x0F3B2F41)]
		public LightProbeSampleMethod LightProbeSampleMethod { get => _LightProbeSampleMethod; set => _LightProbeSampleMethod = value; }
		/// <summary>
		/// Starts at 1.5, larger than NearbyRadius's default of 1. The setter stores any float
		/// unchecked.
		/// </summary>
		private float _SpawnOutsideViewRadius = 1.5f;
		[FieldIndex(15)]
		[FieldTypeInfo(0x8267, 0xB8, null)]
		[NameHash(0x9AFDAEB2)]
		public float SpawnOutsideViewRadius { get => _SpawnOutsideViewRadius; set => _SpawnOutsideViewRadius = value; }
		/// <summary>
		/// Defaults to 0 while NearbyRadius defaults to 1. As a uint, the count cannot be negative.
		/// </summary>
		private uint _MaxNearbyInstanceCount = 0;
		[FieldIndex(17)]
		[FieldTypeInfo(0x8207, 0xBC, null)]
		[NameHash(0xF1361F99)]
		public uint MaxNearbyInstanceCount { get => _MaxNearbyInstanceCount; set => _MaxNearbyInstanceCount = value; }
		private LightProbeSampleOffsetMethod _LightProbeSampleOffsetMethod;
		[FieldIndex(20)]
		[FieldTypeInfo(0x810B, 0xC0, null)]
		[NameHash(0xB7CA8DF7)]
		public LightProbeSampleOffsetMethod LightProbeSampleOffsetMethod { get => _LightProbeSampleOffsetMethod; set => _LightProbeSampleOffsetMethod = value; }
		private bool _RaytraceAlphaTest = false;
		[FieldIndex(23)]
		[FieldTypeInfo(0x8147, 0xC4, null)]
		[NameHash(0x03AFF93F)]
		public bool RaytraceAlphaTest { get => _RaytraceAlphaTest; set => _RaytraceAlphaTest = value; }
		/// <summary>
		/// BlueprintEffectEntityData has the same flag, and it is false by default in both.
		/// </summary>
		private bool _LocalPlayerOnly = false;
		[FieldIndex(13)]
		[FieldTypeInfo(0x8147, 0xC5, null)]
		[NameHash(0x655E0637)]
		public bool LocalPlayerOnly { get => _LocalPlayerOnly; set => _LocalPlayerOnly = value; }
		private bool _RaytraceTransparent = false;
		[FieldIndex(24)]
		[FieldTypeInfo(0x8147, 0xC6, null)]
		[NameHash(0xC83E8104)]
		public bool RaytraceTransparent { get => _RaytraceTransparent; set => _RaytraceTransparent = value; }
		private bool _AutoStart = true;
		[FieldIndex(25)]
		[FieldTypeInfo(0x8147, 0xC7, null)]
		[NameHash(0x6549D172)]
		public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }
		private bool _KillWhenDistanceCulled = false;
		[FieldIndex(14)]
		[FieldTypeInfo(0x8147, 0xC8, null)]
		[NameHash(0xE8259DD4)]
		public bool KillWhenDistanceCulled { get => _KillWhenDistanceCulled; set => _KillWhenDistanceCulled = value; }
		/// <summary>
		/// A byte, so slots run from 0 to 255; the default of 128 sits in the middle of that range.
		/// </summary>
		private byte _DrawOrderSlot = 128;
		[FieldIndex(16)]
		[FieldTypeInfo(0x8187, 0xC9, null)]
		[NameHash(0x6905AA2F)]
		public byte DrawOrderSlot { get => _DrawOrderSlot; set => _DrawOrderSlot = value; }
		/// <summary>
		/// Of the three raytrace flags, only RaytraceOpaque starts true; RaytraceAlphaTest and
		/// RaytraceTransparent start false.
		/// </summary>
		private bool _RaytraceOpaque = true;
		[FieldIndex(22)]
		[FieldTypeInfo(0x8147, 0xCA, null)]
		[NameHash(0x8BFCA447)]
		public bool RaytraceOpaque { get => _RaytraceOpaque; set => _RaytraceOpaque = value; }
	}
}
