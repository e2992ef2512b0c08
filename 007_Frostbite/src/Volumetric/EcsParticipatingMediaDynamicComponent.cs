/*
 * Describes a dynamic participating-media ECS component whose media come from a referenced graph
 * rather than inline values. It holds an object-layers value, enable and global-volume switches,
 * an ambient lighting scale, a pointer reference to a ParticipatingMediaGraph and a property-bag
 * prototype. Each is exposed through a plain get/set property.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
using Frostbite.Volumetric;
namespace Frostbite.Volumetric
{
	[TypeInfo(99,8,(ushort)64)]
	[TypeInternalFlags(576)]
	[NameHash(1132560302)]
	[TypeGuid("8e5ac55e-0f4a-0eed-793e-a44d76cdc732")]
	[TypeSignature(2176582155)]
	[ArrayGuid("8e5ac55e-0f4a-0eed-793e-a44d76cdc733")]
	[ArraySignature(2176582155)]
	[ArrayName("EcsParticipatingMediaDynamicComponent[]")]
	public class EcsParticipatingMediaDynamicComponent : EcsComponent
	{
		/// <summary>
		/// These fields have no initializers, so ObjectLayers is 0, UseAsGlobalVolume is false and
		/// the graph reference is default until set. Enabled and AmbientLightingScale instead start
		/// at true and 1 from the initializers at the end.
		/// </summary>
		private ushort _ObjectLayers;
		private bool _UseAsGlobalVolume;
		private PointerRef _ParticipatingMediaGraph;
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
		[FieldTypeInfo(99,40,typeof(ParticipatingMediaGraph))]
		[NameHash(3166665345)]
		public PointerRef ParticipatingMediaGraph
		{
			get
			{
				return _ParticipatingMediaGraph;
			}
			set
			{
				_ParticipatingMediaGraph = value;
			}
		}
		/// <summary>
		/// Marked NoSerialization, unlike the other five properties. Its starting value comes from
		/// the initializer below, which gives each component its own new EcsPropertyBagEdit.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(69,48)]
		[NameHash(3609929763)]
		[FieldFlags(MemberInfoFlags.ModifierFlags.NoSerialization)]
		public EcsPropertyBagEdit ExtendableStoragePrototype
		{
			get
			{
				return _ExtendableStoragePrototype;
			}
			set
			{
				_ExtendableStoragePrototype = value;
			}
		}
		private bool _Enabled=true;
		private float _AmbientLightingScale=1f;
		private EcsPropertyBagEdit _ExtendableStoragePrototype=new EcsPropertyBagEdit();
	}
}
