namespace Frostbite.WorldSim
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ZenbeNor.ShadowOnlyLightEntity, which is built instead
	/// <summary>
	/// Abstract runtime type carried only for reflection; it declares no data and cannot be
	/// instantiated from tools.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99,0,(ushort)72)]
	[Sdk.Reflection.NameHash(2352438508u)]
	[Sdk.Reflection.TypeGuid("344aaee4-fe40-f7e7-1fd6-1a0075177c9c")]
	[Sdk.Reflection.ArrayGuid("344aaee4-fe40-f7e7-1fd6-1a0075177c9d")]
	[Sdk.Reflection.ArrayName("ShadowOnlyLightEntity[]")]
	[Sdk.Reflection.IsAbstract()]
	public class ShadowOnlyLightEntity : Frostbite.Entity.Entity
	{
	}
#endif
	/// <summary>
	/// Fields begin at offset 128, after the inherited VisualEnvironmentComponentData layout, so
	/// changes to the base type shift these offsets.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99,16,(ushort)144)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2858745686u)]
	[Sdk.Reflection.TypeGuid("ab8cc8f9-1e67-aa08-ab02-bbe837aa7ffe")]
	[Sdk.Reflection.TypeSignature(2424262294u)]
	[Sdk.Reflection.ArrayGuid("ab8cc8f9-1e67-aa08-ab02-bbe837aa7fff")]
	[Sdk.Reflection.ArraySignature(2424262294u)]
	[Sdk.Reflection.ArrayName("RaytraceShadowsComponentData[]")]
	public class RaytraceShadowsComponentData : VisualEnvironmentComponentData
	{
		private float _ContactShadowsMaxRayLength;

		/// <summary>
		/// No initializer, so the override byte starts at zero; ContactShadowsMaxRayLength likewise
		/// starts at 0f.
		/// </summary>
		private byte _FieldFlagOverride0;

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383,128,null)]
		[Sdk.Reflection.NameHash(2902174054u)]
		public float ContactShadowsMaxRayLength
		{
			get
			{
				return _ContactShadowsMaxRayLength;
			}
			set
			{
				_ContactShadowsMaxRayLength = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837,132,null)]
		[Sdk.Reflection.NameHash(72855345u)]
		public Frostbite.Core.QualityScalableBool ContactShadowsEnable
		{
			get
			{
				return _ContactShadowsEnable;
			}
			set
			{
				_ContactShadowsEnable = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33159,136,null)]
		[Sdk.Reflection.NameHash(3815727253u)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		/// <summary>
		/// Initialized to a new instance so ContactShadowsEnable is never null on a freshly built
		/// object.
		/// </summary>
		private Frostbite.Core.QualityScalableBool _ContactShadowsEnable = new Frostbite.Core.QualityScalableBool();
	}
	/// <summary>
	/// Data fields start at offset 96 following the SpatialEntityData base; ShadowMask is a raw
	/// uint and defaults to zero.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99,16,(ushort)112)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(2981452171u)]
	[Sdk.Reflection.TypeGuid("12ae37b1-cf4a-6714-2566-c5e74ea89f60")]
	[Sdk.Reflection.TypeSignature(538265413u)]
	[Sdk.Reflection.ArrayGuid("12ae37b1-cf4a-6714-2566-c5e74ea89f61")]
	[Sdk.Reflection.ArraySignature(538265413u)]
	[Sdk.Reflection.ArrayName("ShadowOnlyLightEntityData[]")]
	public class ShadowOnlyLightEntityData : Frostbite.Entity.SpatialEntityData
	{
		private uint _ShadowMask;

		private bool _IsKeyLight;

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287,96,null)]
		[Sdk.Reflection.NameHash(3601396322u)]
		public uint ShadowMask
		{
			get
			{
				return _ShadowMask;
			}
			set
			{
				_ShadowMask = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383,100,null)]
		[Sdk.Reflection.NameHash(2429858022u)]
		public float Contribution
		{
			get
			{
				return _Contribution;
			}
			set
			{
				_Contribution = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,104,null)]
		[Sdk.Reflection.NameHash(2934700077u)]
		public bool IsKeyLight
		{
			get
			{
				return _IsKeyLight;
			}
			set
			{
				_IsKeyLight = value;
			}
		}

		/// <summary>
		/// Contribution defaults to 1f; ShadowMask and IsKeyLight keep their zero and false
		/// defaults.
		/// </summary>
		private float _Contribution = 1f;
	}
	/// <summary>
	/// Abstract component types with no fields, present so the reflection system can name and
	/// reference them.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99,0,(ushort)64)]
	[Sdk.Reflection.NameHash(1911827986u)]
	[Sdk.Reflection.TypeGuid("d311dd62-46b8-a0d6-d9d3-c23ea01df696")]
	[Sdk.Reflection.ArrayGuid("d311dd62-46b8-a0d6-d9d3-c23ea01df697")]
	[Sdk.Reflection.ArrayName("SwarmControlComponent[]")]
	[Sdk.Reflection.IsAbstract()]
	public class SwarmControlComponent : Frostbite.Entity.Component
	{
	}
	[Sdk.Reflection.TypeInfo((ushort)99,0,(ushort)72)]
	[Sdk.Reflection.NameHash(498122299u)]
	[Sdk.Reflection.TypeGuid("ed967d77-8a0c-229f-09a2-a5b9ebf6b36e")]
	[Sdk.Reflection.ArrayGuid("ed967d77-8a0c-229f-09a2-a5b9ebf6b36f")]
	[Sdk.Reflection.ArrayName("RaytraceShadowsComponent[]")]
	[Sdk.Reflection.IsAbstract()]
	public class RaytraceShadowsComponent : Frostbite.Entity.Component
	{
	}
}
