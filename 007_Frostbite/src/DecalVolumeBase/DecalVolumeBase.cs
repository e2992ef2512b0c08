/*
 * Declares the data shapes of an environment decal volume: an empty handle struct, a static-state
 * struct, a dynamic-state struct and an abstract template asset. Each struct holds only
 * field-backed properties tagged with reflection attributes, and its explicit parameterless
 * constructor sets the defaults. The two state structs share only a FieldFlagChanged0 member. The
 * field attribute on the dynamic state's Template pointer types it to
 * EnvironmentDecalVolumeTemplateBaseData.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.StateStream;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.DecalVolumeBase
{
	#region -- Structs --

	/// <summary>
	/// Has no members. As in every type in this document, the array GUID is the type GUID with its
	/// last group incremented by one, and where signatures appear the two match.
	/// </summary>
	[TypeInfo(69, 4, 8)]
	[NameHash(1979329132u)]
	[TypeGuid("f92e55bc-35a0-ef9f-4fa9-50bd566f770f")]
	[TypeSignature(4193060571u)]
	[ArrayGuid("f92e55bc-35a0-ef9f-4fa9-50bd566f7710")]
	[ArraySignature(4193060571u)]
	[ArrayName("EnvironmentDecalVolumeHandle[]")]
	public struct EnvironmentDecalVolumeHandle
	{
		#region -- Fields --

		#endregion
	}

	/// <summary>
	/// FieldIndex runs CullingDistance 0, OverrideSortingPriority 1, TransformSpace 2,
	/// FieldFlagChanged0 3, which is not source order, so go by the attribute when adding or moving
	/// a field.
	/// </summary>
	[TypeInfo(69, 4, 28)]
	[NameHash(2560903814u)]
	[TypeGuid("f684b1ff-8a9e-e4bb-615c-906f624a91c8")]
	[TypeSignature(1540724275u)]
	[ArrayGuid("f684b1ff-8a9e-e4bb-615c-906f624a91c9")]
	[ArraySignature(1540724275u)]
	[ArrayName("EnvironmentDecalVolumeStaticState[]")]
	public struct EnvironmentDecalVolumeStaticState
	{
		#region -- Fields --

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(494930922u)/*CullingDistance*/]
		public QualityScalableFloat CullingDistance
		{
			get { return _CullingDistance; }
			set { _CullingDistance = value; }
		}
		private QualityScalableFloat _CullingDistance;

		[FieldIndex(3)]
		[FieldTypeInfo(33159, 16u, null)]
		[NameHash(20281195u)/*FieldFlagChanged0*/]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		private byte _FieldFlagChanged0;

		[FieldIndex(1)]
		[FieldTypeInfo(33159, 17u, null)]
		[NameHash(4213530797u)/*OverrideSortingPriority*/]
		public byte OverrideSortingPriority
		{
			get { return _OverrideSortingPriority; }
			set { _OverrideSortingPriority = value; }
		}
		private byte _OverrideSortingPriority;

		[FieldIndex(2)]
		[FieldTypeInfo(69, 20u, null)]
		[NameHash(55499087u)/*TransformSpace*/]
		public TransformSpaceHandle TransformSpace
		{
			get { return _TransformSpace; }
			set { _TransformSpace = value; }
		}
		private TransformSpaceHandle _TransformSpace;

		#endregion

		#region -- Constructor(s) --

		/// <summary>Instantiates a new Frostbite.DecalVolumeBase.EnvironmentDecalVolumeStaticState</summary>
		public EnvironmentDecalVolumeStaticState()
		{
			// Only new() runs these assignments. default(...) or a new array zeroes every field,
			// which gives OverrideSortingPriority 0 instead of 255 and leaves CullingDistance and
			// TransformSpace at their types' default values.
			_FieldFlagChanged0 = 0;
			_CullingDistance = new QualityScalableFloat();
			// 255 is the largest byte value. The ECS component and the volume data in
			// DecalVolumeSim also start OverrideSortingPriority at 255.
			_OverrideSortingPriority = 255;
			_TransformSpace = new TransformSpaceHandle();
		}

		#endregion
	}

	/// <summary>
	/// FieldIndex runs from IsEnabled at 0 to FieldFlagChanged0 at 9, out of source order. Because
	/// Blocks is a List, copying this struct copies the list reference, so both copies change the
	/// same list.
	/// </summary>
	[TypeInfo(69, 16, 48)]
	[NameHash(813637981u)]
	[TypeGuid("6c48e989-9ede-b1d6-ceeb-efd637629483")]
	[TypeSignature(1681795386u)]
	[ArrayGuid("6c48e989-9ede-b1d6-ceeb-efd637629484")]
	[ArraySignature(1681795386u)]
	[ArrayName("EnvironmentDecalVolumeDynamicState[]")]
	[TypeInternalFlags(32)]
	public struct EnvironmentDecalVolumeDynamicState
	{
		#region -- Fields --

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(2673190402u)/*InstanceParams*/]
		public Vec3 InstanceParams
		{
			get { return _InstanceParams; }
			set { _InstanceParams = value; }
		}
		private Vec3 _InstanceParams;

		[FieldIndex(7)]
		[FieldTypeInfo(137, 16u, null)]
		[NameHash(1297886846u)/*Blocks*/]
		public List<ParamDbBlockHandle> Blocks
		{
			get { return _Blocks; }
			set { _Blocks = value; }
		}
		private List<ParamDbBlockHandle> _Blocks;

		/// <summary>
		/// The field attribute names EnvironmentDecalVolumeTemplateBaseData, the abstract asset
		/// below. Its concrete subclass EnvironmentDecalVolumeTemplateData holds the shader and
		/// culling settings.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 24u, typeof(EnvironmentDecalVolumeTemplateBaseData))]
		[NameHash(786732577u)/*Template*/]
		public PointerRef Template
		{
			get { return _Template; }
			set { _Template = value; }
		}
		private PointerRef _Template;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(2516221959u)/*Alpha*/]
		public float Alpha
		{
			get { return _Alpha; }
			set { _Alpha = value; }
		}
		private float _Alpha;

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(3170531530u)/*OverrideTemplateCullingDistance*/]
		public float OverrideTemplateCullingDistance
		{
			get { return _OverrideTemplateCullingDistance; }
			set { _OverrideTemplateCullingDistance = value; }
		}
		private float _OverrideTemplateCullingDistance;

		[FieldIndex(9)]
		[FieldTypeInfo(33223, 40u, null)]
		[NameHash(20281195u)/*FieldFlagChanged0*/]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		private ushort _FieldFlagChanged0;

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 42u, null)]
		[NameHash(1006933623u)/*IsEnabled*/]
		public bool IsEnabled
		{
			get { return _IsEnabled; }
			set { _IsEnabled = value; }
		}
		private bool _IsEnabled;

		[FieldIndex(4)]
		[FieldTypeInfo(33159, 43u, null)]
		[NameHash(1792663808u)/*Row*/]
		public byte Row
		{
			get { return _Row; }
			set { _Row = value; }
		}
		private byte _Row;

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 44u, null)]
		[NameHash(1839874897u)/*IsDetached*/]
		public bool IsDetached
		{
			get { return _IsDetached; }
			set { _IsDetached = value; }
		}
		private bool _IsDetached;

		[FieldIndex(5)]
		[FieldTypeInfo(33159, 45u, null)]
		[NameHash(2104747155u)/*Column*/]
		public byte Column
		{
			get { return _Column; }
			set { _Column = value; }
		}
		private byte _Column;

		#endregion

		#region -- Constructor(s) --

		/// <summary>Instantiates a new Frostbite.DecalVolumeBase.EnvironmentDecalVolumeDynamicState</summary>
		public EnvironmentDecalVolumeDynamicState()
		{
			// Under default(...) none of this runs: IsEnabled is false, Alpha is 0, InstanceParams
			// is not (1, 1, 1) and Blocks is null.
			_Template = default(PointerRef);
			_FieldFlagChanged0 = 0;
			_Row = 0;
			_IsDetached = false;
			_Column = 0;
			_InstanceParams = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };
			_Blocks = new List<ParamDbBlockHandle>();
			_Alpha = 1.0f;
			// 1.1754944e-38f is the smallest positive normal float, not zero. The ECS component
			// starts at the same value, while EnvironmentDecalVolumeData starts at 10.0f.
			_OverrideTemplateCullingDistance = 1.1754944e-38f;
			_IsEnabled = true;
		}

		#endregion
	}

	#endregion

	#region -- Classes --

	/// <summary>
	/// Abstract and empty apart from its constructor. The Template pointers in the dynamic state,
	/// the ECS component and the volume data are all typed to this base.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[NameHash(1343750094u)]
	[TypeGuid("545e6ca5-1605-c8b6-9019-7ebc974eef9a")]
	[TypeSignature(2020504397u)]
	[ArrayGuid("545e6ca5-1605-c8b6-9019-7ebc974eef9b")]
	[ArraySignature(2020504397u)]
	[ArrayName("EnvironmentDecalVolumeTemplateBaseData[]")]
	[TypeInternalFlags(96)]
	[IsAbstract]
	public class EnvironmentDecalVolumeTemplateBaseData : Asset
	{
		#region -- Constructor(s) --

		/// <summary>Instantiates a new Frostbite.DecalVolumeBase.EnvironmentDecalVolumeTemplateBaseData</summary>
		public EnvironmentDecalVolumeTemplateBaseData()
		{
		}

		#endregion
	}

    #endregion
}
