/*
 * Describes one prop as reflected asset data: its parts, a name, a prop type and collision volume
 * kind, three collision-data delegates, a reference to an assembly definition asset, two audio
 * materials, a count of net collision volumes and a set of behaviour flags. Every member is a
 * plain get/set pair over a private field with no validation. Any consistency between fields, such
 * as between Parts and DisabledPartCollisionByIndex, is left to whatever fills or reads the asset.
 * The field initializers give the values an asset reports for members that are never set.
 */
namespace Frostbite.RalteRenBaseShared
{
	using System.Collections.Generic;
	
	using Sdk;
	using Sdk.Reflection;
	using Frostbite.Core;
	using Frostbite.GameplaySim;

	[TypeInfo((ushort)99, 8, (ushort)120)]
	[TypeInternalFlags((ushort)96)]
	[TypeGuid("2964e4c3-e299-4eb7-f3da-a8e04554ce85")]
	[TypeSignature(3314468125u)]
	[ArrayGuid("2964e4c3-e299-4eb7-f3da-a8e04554ce86")]
	[ArraySignature(3314468125u)]
	[NameHash(1030963822)][ArrayName("PropAsset[]")]
	public class PropAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as an empty list rather than null. The setter can still replace it with null, or
		/// with a list the caller keeps using, because only the reference is stored.
		/// </summary>
		private List<PropPart> _Parts = new List<PropPart>();

		private string _PropName;

		/// <summary>
		/// The three collision-data delegates start as default values with a null FunctionType.
		/// PropPhysicalData differs here: its constructor gives its anchor delegate a FunctionType.
		/// </summary>
		private GetNetCollisionCylinderData _GetNetCollisionCylinderData;

		private GetNetCollisionBoxData _GetNetCollisionBoxData;

		private GetNetCollisionCapsuleData _GetNetCollisionCapsuleData;

		private Sdk.Ebx.PointerRef _AssemblyDefinitionAsset;

		private List<int> _DisabledPartCollisionByIndex = new List<int>();

		/// <summary>
		/// PropType and both audio materials start at their Invalid members, while
		/// CollisionVolumeType and PhysicsBuilderType start at their enums' zero value.
		/// </summary>
		private SimPropType _PropType = SimPropType.SimPropType_Invalid;

		private PropVolumeType _CollisionVolumeType;

		private PropAudioCollisionMaterial _AudioCollisionMaterial = PropAudioCollisionMaterial.PropAudioCollisionMaterial_Invalid;

		private PropPhysicsBuilderType _PhysicsBuilderType;

		private PropAudioCollisionMaterial _AudioCollisionNetMaterial = PropAudioCollisionMaterial.PropAudioCollisionMaterial_Invalid;

		/// <summary>
		/// Defaults to 1 rather than 0, so an asset that never sets it reports one volume.
		/// </summary>
		private uint _NumberNetCollisionVolumes = 1;

		private bool _IsRebounder;

		private bool _IsGarbage;

		private bool _RelativeSizeFactorUsesRadius;

		private bool _IsHanging;

		private bool _IsBreakable;

		private bool _SupportNearField;

		private bool _ApplyAirFriction;

		private bool _ApplyRollingFriction;

		/// <summary>
		/// The getter returns the live list, so adding to the returned list changes this asset
		/// directly.
		/// </summary>
		[FieldTypeInfo((ushort)137, 32u, null)][NameHash(2886338417)][FieldIndexAttribute(3)]
		public List<PropPart> Parts
		{
			get
			{
				return _Parts;
			}
			set
			{
				_Parts = value;
			}
		}

		/// <summary>
		/// Keep each attribute block with its property when moving members. The FieldIndexAttribute
		/// values run in a different order from the declarations: PropName carries 1, while Parts,
		/// declared first, carries 3.
		/// </summary>
		[FieldTypeInfo((ushort)231, 40u, null)][NameHash(3253721505)][FieldIndexAttribute(1)]
		public string PropName
		{
			get
			{
				return _PropName;
			}
			set
			{
				_PropName = value;
			}
		}

		/// <summary>
		/// The NameHash on each delegate property equals the NameHash on the delegate struct of the
		/// same name.
		/// </summary>
		[FieldTypeInfo((ushort)913, 48u, null)][NameHash(1643221127)][FieldIndexAttribute(12)]
		public GetNetCollisionCylinderData GetNetCollisionCylinderData
		{
			get
			{
				return _GetNetCollisionCylinderData;
			}
			set
			{
				_GetNetCollisionCylinderData = value;
			}
		}

		[FieldTypeInfo((ushort)913, 56u, null)][NameHash(3093177503)][FieldIndexAttribute(11)]
		public GetNetCollisionBoxData GetNetCollisionBoxData
		{
			get
			{
				return _GetNetCollisionBoxData;
			}
			set
			{
				_GetNetCollisionBoxData = value;
			}
		}

		[FieldTypeInfo((ushort)913, 64u, null)][NameHash(1537191388)][FieldIndexAttribute(10)]
		public GetNetCollisionCapsuleData GetNetCollisionCapsuleData
		{
			get
			{
				return _GetNetCollisionCapsuleData;
			}
			set
			{
				_GetNetCollisionCapsuleData = value;
			}
		}

		/// <summary>
		/// The attribute names RawFileDataAsset as the referenced type, but the property accepts
		/// any PointerRef without checking it.
		/// </summary>
		[FieldTypeInfo((ushort)99, 72u, typeof(RawFileDataAsset))][NameHash(4079165406)][FieldIndexAttribute(17)]
		public Sdk.Ebx.PointerRef AssemblyDefinitionAsset
		{
			get
			{
				return _AssemblyDefinitionAsset;
			}
			set
			{
				_AssemblyDefinitionAsset = value;
			}
		}

		/// <summary>
		/// Like Parts, this starts as an empty list and is exposed by reference. Nothing here
		/// checks its entries against the Parts list or against the parts' PartIndex values.
		/// </summary>
		[FieldTypeInfo((ushort)137, 80u, null)][NameHash(4025270564)][FieldIndexAttribute(13)]
		public List<int> DisabledPartCollisionByIndex
		{
			get
			{
				return _DisabledPartCollisionByIndex;
			}
			set
			{
				_DisabledPartCollisionByIndex = value;
			}
		}

		[FieldTypeInfo((ushort)33035, 88u, null)][NameHash(4169940495)][FieldIndexAttribute(2)]
		public SimPropType PropType
		{
			get
			{
				return _PropType;
			}
			set
			{
				_PropType = value;
			}
		}

		[FieldTypeInfo((ushort)33035, 92u, null)][NameHash(920904950)][FieldIndexAttribute(9)]
		public PropVolumeType CollisionVolumeType
		{
			get
			{
				return _CollisionVolumeType;
			}
			set
			{
				_CollisionVolumeType = value;
			}
		}

		[FieldTypeInfo((ushort)33035, 96u, null)][NameHash(2201616627)][FieldIndexAttribute(15)]
		public PropAudioCollisionMaterial AudioCollisionMaterial
		{
			get
			{
				return _AudioCollisionMaterial;
			}
			set
			{
				_AudioCollisionMaterial = value;
			}
		}

		[FieldTypeInfo((ushort)33035, 100u, null)][NameHash(542694224)][FieldIndexAttribute(4)]
		public PropPhysicsBuilderType PhysicsBuilderType
		{
			get
			{
				return _PhysicsBuilderType;
			}
			set
			{
				_PhysicsBuilderType = value;
			}
		}

		/// <summary>
		/// Uses the same PropAudioCollisionMaterial enum and Invalid default as
		/// AudioCollisionMaterial, but the two are stored and set independently.
		/// </summary>
		[FieldTypeInfo((ushort)33035, 104u, null)][NameHash(394949702)][FieldIndexAttribute(16)]
		public PropAudioCollisionMaterial AudioCollisionNetMaterial
		{
			get
			{
				return _AudioCollisionNetMaterial;
			}
			set
			{
				_AudioCollisionNetMaterial = value;
			}
		}

		[FieldTypeInfo((ushort)33287, 108u, null)][NameHash(2173390254)][FieldIndexAttribute(5)]
		public uint NumberNetCollisionVolumes
		{
			get
			{
				return _NumberNetCollisionVolumes;
			}
			set
			{
				_NumberNetCollisionVolumes = value;
			}
		}

		/// <summary>
		/// All eight flags default to false. IsRebounder, IsGarbage, IsHanging and IsBreakable
		/// carry the same NameHash values as the matching members of PropFeatures.
		/// </summary>
		[FieldTypeInfo((ushort)33095, 112u, null)][NameHash(315347758)][FieldIndexAttribute(21)]
		public bool IsRebounder
		{
			get
			{
				return _IsRebounder;
			}
			set
			{
				_IsRebounder = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 113u, null)][NameHash(4052503761)][FieldIndexAttribute(20)]
		public bool IsGarbage
		{
			get
			{
				return _IsGarbage;
			}
			set
			{
				_IsGarbage = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 114u, null)][NameHash(3786894651)][FieldIndexAttribute(14)]
		public bool RelativeSizeFactorUsesRadius
		{
			get
			{
				return _RelativeSizeFactorUsesRadius;
			}
			set
			{
				_RelativeSizeFactorUsesRadius = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 115u, null)][NameHash(1943034095)][FieldIndexAttribute(19)]
		public bool IsHanging
		{
			get
			{
				return _IsHanging;
			}
			set
			{
				_IsHanging = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 116u, null)][NameHash(2943319353)][FieldIndexAttribute(18)]
		public bool IsBreakable
		{
			get
			{
				return _IsBreakable;
			}
			set
			{
				_IsBreakable = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 117u, null)][NameHash(1167048506)][FieldIndexAttribute(6)]
		public bool SupportNearField
		{
			get
			{
				return _SupportNearField;
			}
			set
			{
				_SupportNearField = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 118u, null)][NameHash(3014296986)][FieldIndexAttribute(7)]
		public bool ApplyAirFriction
		{
			get
			{
				return _ApplyAirFriction;
			}
			set
			{
				_ApplyAirFriction = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 119u, null)][NameHash(3087784084)][FieldIndexAttribute(8)]
		public bool ApplyRollingFriction
		{
			get
			{
				return _ApplyRollingFriction;
			}
			set
			{
				_ApplyRollingFriction = value;
			}
		}
	}
}
