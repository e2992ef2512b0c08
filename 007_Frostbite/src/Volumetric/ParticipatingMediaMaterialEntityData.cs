/*
 * Holds the material of a participating medium as entity data: a SpecificationMode enum, three
 * Vec3 values (Emissive, Scattering and Albedo) and four floats (Exctinction, Phase, Absorption
 * and BackgroundOcclusionScale). Each property is a plain accessor over its field. Nothing here
 * keeps the values within a range or ties them to the chosen SpecificationMode. The properties are
 * declared in ascending order of their second FieldTypeInfo value, from 32 to 96, and that order
 * differs from the order of the fields.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.WorldBase;

namespace Frostbite.Volumetric
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[NameHash(3865610154u)]
	[TypeGuid("1e6ecedb-9183-31bd-d7c0-6d27ae80d53f")]
	[TypeSignature(3427245304u)]
	[ArrayGuid("1e6ecedb-9183-31bd-d7c0-6d27ae80d540")]
	[ArraySignature(3427245304u)]
	[ArrayName("ParticipatingMediaMaterialEntityData[]")]
	public class ParticipatingMediaMaterialEntityData : EntityData
	{
		/// <summary>
		/// The enum type is written with global:: from the Jallara.WorldBase namespace. The field
		/// starts at that enum's zero value.
		/// </summary>
		private global::Jallara.WorldBase.ParticipatingMediaSpecificationMode _SpecificationMode = default;
		private Vec3 _Emissive = new Vec3();
		private float _Exctinction = 0;
		private Vec3 _Scattering = new Vec3();
		private float _Phase = 0;
		private Vec3 _Albedo = new Vec3();
		private float _Absorption = 0;
		/// <summary>
		/// This is the only field with a non-zero default. The Vec3 fields start as new Vec3(), and
		/// the other floats start at 0.
		/// </summary>
		private float _BackgroundOcclusionScale = 1f;

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 32u)]
		[NameHash(2505652696u)]
		public Vec3 Emissive
		{
			get => _Emissive;
			set => _Emissive = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u)]
		[NameHash(23015478u)]
		public Vec3 Scattering
		{
			get => _Scattering;
			set => _Scattering = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 64u)]
		[NameHash(484678963u)]
		public Vec3 Albedo
		{
			get => _Albedo;
			set => _Albedo = value;
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 80u)]
		[NameHash(3623913698u)]
		public float BackgroundOcclusionScale
		{
			get => _BackgroundOcclusionScale;
			set => _BackgroundOcclusionScale = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 84u)]
		[NameHash(3987551493u)]
		public global::Jallara.WorldBase.ParticipatingMediaSpecificationMode SpecificationMode
		{
			get => _SpecificationMode;
			set => _SpecificationMode = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 88u)]
		[NameHash(3954996680u)]
		public float Exctinction
		{
			get => _Exctinction;
			set => _Exctinction = value;
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 92u)]
		[NameHash(95481661u)]
		public float Phase
		{
			get => _Phase;
			set => _Phase = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 96u)]
		[NameHash(1722525965u)]
		public float Absorption
		{
			get => _Absorption;
			set => _Absorption = value;
		}
	}
}
