/*
 * Holds a light-prepass component's static state: the pass type, a FieldFlagChanged0 byte and the
 * ModelHandle of the target model. Properties are plain get/set wrappers; TargetModelHandle has
 * FieldIndex 0 though declared last.
 */
namespace Frostbite.LightmapGen
{
	using System;
	using Frostbite.LightmapGenShared;
	using Frostbite.WorldBase;
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0004, 0x0010)]
	[NameHash(628782125u)]
	[TypeGuidAttribute("9e065c87-f731-be0a-4998-d6868bd6ecd9")]
	[TypeSignature(1918213764u)]
	[ArrayGuidAttribute("9e065c87-f731-be0a-4998-d6868bd6ecda")]
	[ArraySignature(1918213764u)]
	[ArrayName("LightmapGenLightPrepassComponentStaticState[]")]
	public struct LightmapGenLightPrepassComponentStaticState
	{
		private LightPrepassType _PassType;
		private Byte _FieldFlagChanged0;
		private ModelHandle _TargetModelHandle;

		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 0x000000, null)]
		[NameHash(3857517194u)]
		public LightPrepassType PassType
		{
			get
			{
				return _PassType;
			}

			set
			{
				_PassType = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x8187, 0x000004, null)]
		[NameHash(20281195u)]
		public Byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(0x0045, 0x000008, null)]
		[NameHash(2589554566u)]
		public ModelHandle TargetModelHandle
		{
			get
			{
				return _TargetModelHandle;
			}

			set
			{
				_TargetModelHandle = value;
			}
		}

		/// <summary>
		/// PassType starts at LightPrepassType_DiffuseHemisphere and TargetModelHandle at a freshly
		/// constructed ModelHandle; default(LightmapGenLightPrepassComponentStaticState) bypasses
		/// this constructor and leaves PassType at the enum's zero value instead.
		/// </summary>
		public LightmapGenLightPrepassComponentStaticState()
		{
			_FieldFlagChanged0 = 0x00;
			_PassType = LightPrepassType.LightPrepassType_DiffuseHemisphere;
			_TargetModelHandle = new ModelHandle();
		}
	}
}
