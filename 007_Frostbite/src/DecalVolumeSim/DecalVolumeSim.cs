/*
 * Declares the simulation-side decal volume types: a system component nested in
 * EcsEnvironmentDecalVolumeSystemImpl, an abstract entity, an ECS component and a
 * SpatialEntityData subclass. The ECS component and the data class repeat the dynamic state's
 * fields except FieldFlagChanged0, plus the static state's CullingDistance and
 * OverrideSortingPriority. Only the component adds EnableOverrideTemplateCullingDistance. No code
 * here copies values between these types, so each type's defaults must be changed on its own.
 */
using Frostbite.Core;
using Frostbite.DecalVolumeBase;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.DecalVolumeSim
{
	#region -- Structs --

	#endregion

	#region -- Classes --

	/// <summary>
	/// A plain holder class with no attributes or members of its own. It only scopes the nested
	/// SystemComponent, whose array name writes the nesting with ::.
	/// </summary>
	public class EcsEnvironmentDecalVolumeSystemImpl
    {
        /// <summary>
        /// Its constructor is empty, and its type and array signatures are both 4294967295, the
        /// largest uint, while the other types here carry distinct values.
        /// </summary>
        [TypeInfo(99, 8, 40)]
        [NameHash(752096087u)]
        [TypeGuid("5a09993e-d763-07c5-92a8-9232a2eb21a3")]
        [TypeSignature(4294967295u)]
        [ArrayGuid("5a09993e-d763-07c5-92a8-9232a2eb21a4")]
        [ArraySignature(4294967295u)]
        [ArrayName("EcsEnvironmentDecalVolumeSystemImpl::SystemComponent[]")]
        [OriginalName("EcsEnvironmentDecalVolumeSystemImpl::SystemComponent")]
        [TypeInternalFlags(64)]
        public class SystemComponent : EcsComponent
        {
            #region -- Constructor(s) --

            /// <summary>Instantiates a new EcsEnvironmentDecalVolumeSystemImpl.SystemComponent</summary>
            public SystemComponent()
            {
            }

            #endregion
        }

    }

    /// <summary>
    /// Entity.Entity is written out because, inside a Frostbite namespace, a bare Entity resolves
    /// to the Frostbite.Entity namespace rather than to the class.
    /// </summary>
    [TypeInfo(99, 0, 80)]
	[NameHash(4089187403u)]
	[TypeGuid("83a90839-a05b-6618-3768-464136bd310e")]
	[ArrayGuid("83a90839-a05b-6618-3768-464136bd310f")]
	[ArrayName("EnvironmentDecalVolumeEntity[]")]
	[IsAbstract]
	public class EnvironmentDecalVolumeEntity : Entity.Entity
	{
        #region -- Rest of fields --

        #endregion
    }

    /// <summary>
    /// FieldIndex runs 0 to 11 without a gap but out of source order, from CullingDistance at 0 to
    /// IsDetached at 11. The field initialisers run for every new instance, so each component gets
    /// its own Blocks list.
    /// </summary>
    [TypeInfo(99, 16, 112)]
	[NameHash(3396908113u)]
	[TypeGuid("567e1476-0f0f-4173-cee5-c8ade6f37d0f")]
	[TypeSignature(4190162695u)]
	[ArrayGuid("567e1476-0f0f-4173-cee5-c8ade6f37d10")]
	[ArraySignature(4190162695u)]
	[ArrayName("EcsEnvironmentDecalVolumeComponent[]")]
	[TypeInternalFlags(64)]
	public class EcsEnvironmentDecalVolumeComponent : EcsComponent
	{
		#region -- Fields --

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(494930922u)/*CullingDistance*/]
		public QualityScalableFloat CullingDistance
		{
			get { return _CullingDistance; }
			set { _CullingDistance = value; }
		}
		private QualityScalableFloat _CullingDistance = new QualityScalableFloat();

		[FieldIndex(1)]
		[FieldTypeInfo(33159, 40u, null)]
		[NameHash(4213530797u)/*OverrideSortingPriority*/]
		public byte OverrideSortingPriority
		{
			get { return _OverrideSortingPriority; }
			set { _OverrideSortingPriority = value; }
		}
		private byte _OverrideSortingPriority = 255;

		[FieldIndex(10)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(1297886846u)/*Blocks*/]
		public List<ParamDbBlockHandle> Blocks
		{
			get { return _Blocks; }
			set { _Blocks = value; }
		}
		private List<ParamDbBlockHandle> _Blocks = new List<ParamDbBlockHandle>();

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(2673190402u)/*InstanceParams*/]
		public Vec3 InstanceParams
		{
			get { return _InstanceParams; }
			set { _InstanceParams = value; }
		}
		private Vec3 _InstanceParams = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

		/// <summary>
		/// The field attribute types this pointer to EnvironmentDecalVolumeTemplateBaseData. With
		/// no initialiser, it starts as PointerRef's default value.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 80u, typeof(EnvironmentDecalVolumeTemplateBaseData))]
		[NameHash(786732577u)/*Template*/]
		public PointerRef Template
		{
			get { return _Template; }
			set { _Template = value; }
		}
		private PointerRef _Template;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 88u, null)]
		[NameHash(3170531530u)/*OverrideTemplateCullingDistance*/]
		public float OverrideTemplateCullingDistance
		{
			get { return _OverrideTemplateCullingDistance; }
			set { _OverrideTemplateCullingDistance = value; }
		}
		/// <summary>
		/// Starts at 1.1754944e-38f, the smallest positive normal float, as the dynamic state does.
		/// This class has no code that reads it.
		/// </summary>
		private float _OverrideTemplateCullingDistance = 1.1754944e-38f;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 92u, null)]
		[NameHash(2516221959u)/*Alpha*/]
		public float Alpha
		{
			get { return _Alpha; }
			set { _Alpha = value; }
		}
		private float _Alpha = 1.0f;

		/// <summary>
		/// Only the component has this switch, and it starts false. EnvironmentDecalVolumeData
		/// carries the override distance without it.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 96u, null)]
		[NameHash(943497251u)/*EnableOverrideTemplateCullingDistance*/]
		public bool EnableOverrideTemplateCullingDistance
		{
			get { return _EnableOverrideTemplateCullingDistance; }
			set { _EnableOverrideTemplateCullingDistance = value; }
		}
		private bool _EnableOverrideTemplateCullingDistance = false;

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 97u, null)]
		[NameHash(1839874897u)/*IsDetached*/]
		public bool IsDetached
		{
			get { return _IsDetached; }
			set { _IsDetached = value; }
		}
		private bool _IsDetached = false;

		[FieldIndex(7)]
		[FieldTypeInfo(33159, 98u, null)]
		[NameHash(1792663808u)/*Row*/]
		public byte Row
		{
			get { return _Row; }
			set { _Row = value; }
		}
		private byte _Row = 0;

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 99u, null)]
		[NameHash(1006933623u)/*IsEnabled*/]
		public bool IsEnabled
		{
			get { return _IsEnabled; }
			set { _IsEnabled = value; }
		}
		private bool _IsEnabled = true;

		[FieldIndex(8)]
		[FieldTypeInfo(33159, 100u, null)]
		[NameHash(2104747155u)/*Column*/]
		public byte Column
		{
			get { return _Column; }
			set { _Column = value; }
		}
		private byte _Column = 0;

        #endregion
    }

    /// <summary>
    /// FieldIndex values 2 to 12 appear here out of source order. Every field initialiser runs on
    /// construction, so each instance gets its own Blocks list and a (1, 1, 1) InstanceParams.
    /// </summary>
    [TypeInfo(99, 16, 160)]
	[NameHash(139055633u)]
	[TypeGuid("d67bc416-8540-47d7-8aae-e01c50f1b8c1")]
	[TypeSignature(3118310961u)]
	[ArrayGuid("d67bc416-8540-47d7-8aae-e01c50f1b8c2")]
	[ArraySignature(3118310961u)]
	[ArrayName("EnvironmentDecalVolumeData[]")]
	[TypeInternalFlags(64)]
	public class EnvironmentDecalVolumeData : SpatialEntityData
	{
		#region -- Fields --

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(2673190402u)/*InstanceParams*/]
		public Vec3 InstanceParams
		{
			get { return _InstanceParams; }
			set { _InstanceParams = value; }
		}
		private Vec3 _InstanceParams = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

		[FieldIndex(11)]
		[FieldTypeInfo(137, 112u, null)]
		[NameHash(1297886846u)/*Blocks*/]
		public List<ParamDbBlockHandle> Blocks
		{
			get { return _Blocks; }
			set { _Blocks = value; }
		}
		private List<ParamDbBlockHandle> _Blocks = new List<ParamDbBlockHandle>();

		[FieldIndex(10)]
		[FieldTypeInfo(99, 120u, typeof(EnvironmentDecalVolumeTemplateBaseData))]
		[NameHash(786732577u)/*Template*/]
		public PointerRef Template
		{
			get { return _Template; }
			set { _Template = value; }
		}
		private PointerRef _Template;

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 128u, null)]
		[NameHash(494930922u)/*CullingDistance*/]
		public QualityScalableFloat CullingDistance
		{
			get { return _CullingDistance; }
			set { _CullingDistance = value; }
		}
		private QualityScalableFloat _CullingDistance = new QualityScalableFloat();

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 144u, null)]
		[NameHash(2516221959u)/*Alpha*/]
		public float Alpha
		{
			get { return _Alpha; }
			set { _Alpha = value; }
		}
		private float _Alpha = 1.0f;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 148u, null)]
		[NameHash(3170531530u)/*OverrideTemplateCullingDistance*/]
		public float OverrideTemplateCullingDistance
		{
			get { return _OverrideTemplateCullingDistance; }
			set { _OverrideTemplateCullingDistance = value; }
		}
		/// <summary>
		/// Starts at 10.0f, while the ECS component and the dynamic state start at the smallest
		/// positive normal float. A new data object and a new component therefore start with
		/// different override values.
		/// </summary>
		private float _OverrideTemplateCullingDistance = 10.0f;

		[FieldIndex(3)]
		[FieldTypeInfo(33159, 152u, null)]
		[NameHash(4213530797u)/*OverrideSortingPriority*/]
		public byte OverrideSortingPriority
		{
			get { return _OverrideSortingPriority; }
			set { _OverrideSortingPriority = value; }
		}
		/// <summary>
		/// 255 is the largest byte value, matching the component and the static state.
		/// </summary>
		private byte _OverrideSortingPriority = 255;

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 153u, null)]
		[NameHash(1839874897u)/*IsDetached*/]
		public bool IsDetached
		{
			get { return _IsDetached; }
			set { _IsDetached = value; }
		}
		private bool _IsDetached = false;

		[FieldIndex(9)]
		[FieldTypeInfo(33159, 154u, null)]
		[NameHash(2104747155u)/*Column*/]
		public byte Column
		{
			get { return _Column; }
			set { _Column = value; }
		}
		private byte _Column = 0;

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 155u, null)]
		[NameHash(1006933623u)/*IsEnabled*/]
		public bool IsEnabled
		{
			get { return _IsEnabled; }
			set { _IsEnabled = value; }
		}
		/// <summary>
		/// IsEnabled starts true and IsDetached false, as in the component and the dynamic state.
		/// </summary>
		private bool _IsEnabled = true;

		[FieldIndex(8)]
		[FieldTypeInfo(33159, 156u, null)]
		[NameHash(1792663808u)/*Row*/]
		public byte Row
		{
			get { return _Row; }
			set { _Row = value; }
		}
		/// <summary>
		/// Row and Column both start at 0, here, in the component and in the dynamic state.
		/// </summary>
		private byte _Row = 0;

        #endregion
    }

    #endregion
}
