/*
 * Describes a static participating-media ECS component that stores its media settings inline. It
 * holds a ParticipatingMedia value, a density texture reference and an edge-fade type, where the
 * dynamic component holds a graph reference instead. Its first four properties share names, field
 * indices and name hashes with the dynamic component. Every property is a plain get/set over a
 * private field.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
using Frostbite.WorldBase;
using Frostbite.Volumetric;
using Frostbite.RenderBase;
namespace Frostbite.Volumetric
{
	[TypeInfo(99,16,(ushort)144)]
	[TypeInternalFlags(576)]
	[NameHash(3199843122)]
	[TypeGuid("c2c20ccc-061a-81c5-1caa-aae5c27c15f1")]
	[TypeSignature(4058546589)]
	[ArrayGuid("c2c20ccc-061a-81c5-1caa-aae5c27c15f2")]
	[ArraySignature(4058546589)]
	[ArrayName("EcsParticipatingMediaStaticComponent[]")]
	public class EcsParticipatingMediaStaticComponent : EcsComponent
	{
		/// <summary>
		/// These fields have no initializers: ObjectLayers starts at 0, UseAsGlobalVolume false,
		/// EdgeFadeType at the enum's zero value and DensityTexture at default. The fixed-volume
		/// struct, by contrast, sets EdgeFadeType to its None member explicitly.
		/// </summary>
		private ushort _ObjectLayers;
		private bool _UseAsGlobalVolume;
		private ParticipatingMediaEdgeFadeType _EdgeFadeType;
		private PointerRef _DensityTexture;
		[FieldIndex(0)]
		[FieldTypeInfo(49607,24)]
		[NameHash(2728855918)]
		public ushort ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49479,32)]
		[NameHash(2917191813)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(49479,33)]
		[NameHash(3994121789)]
		public bool UseAsGlobalVolume
		{
			get
			{
				return _UseAsGlobalVolume;
			}
			set
			{
				_UseAsGlobalVolume = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49767,36)]
		[NameHash(3498930976)]
		public float AmbientLightingScale
		{
			get
			{
				return _AmbientLightingScale;
			}
			set
			{
				_AmbientLightingScale = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(49419,40)]
		[NameHash(1978440310)]
		public ParticipatingMediaEdgeFadeType EdgeFadeType
		{
			get
			{
				return _EdgeFadeType;
			}
			set
			{
				_EdgeFadeType = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(32837,48)]
		[NameHash(3406320237)]
		public ParticipatingMedia ParticipatingMedia
		{
			get
			{
				return _ParticipatingMedia;
			}
			set
			{
				_ParticipatingMedia = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(99,128,typeof(TextureBaseAsset))]
		[NameHash(1495681394)]
		public PointerRef DensityTexture
		{
			get
			{
				return _DensityTexture;
			}
			set
			{
				_DensityTexture = value;
			}
		}
		private bool _Enabled=true;
		private float _AmbientLightingScale=1f;
		/// <summary>
		/// Each component gets its own ParticipatingMedia from this initializer rather than a
		/// default-valued field.
		/// </summary>
		private ParticipatingMedia _ParticipatingMedia=new ParticipatingMedia();
	}
}
