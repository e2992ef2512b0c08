/*
 * Declares two schema types in one file. PositionFeatureSchemaAsset adds nothing to
 * BaseFeatureSchemaAsset except the IMetaDataReconstructedFeatureSchemaAsset interface.
 * PositionFeatureSchemaFilterAsset derives from it and adds a filter error value with an optional
 * override reference.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 16, 176), TypeInternalFlags(96), NameHash(70810063), TypeGuid("814c02f2-9f28-8d81-c20d-55f3a5895a88"), TypeSignature(2755964640), ArrayGuid("814c02f2-9f28-8d81-c20d-55f3a5895a89"), ArraySignature(2755964640), ArrayName("PositionFeatureSchemaAsset[]")]
	public class PositionFeatureSchemaAsset : BaseFeatureSchemaAsset, IMetaDataReconstructedFeatureSchemaAsset
	{
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 16, 192), TypeInternalFlags(96), NameHash(3865939172), TypeGuid("ad99d03a-d024-db34-9ef5-8219960d4e44"), TypeSignature(1286373648), ArrayGuid("ad99d03a-d024-db34-9ef5-8219960d4e45"), ArraySignature(1286373648), ArrayName("PositionFeatureSchemaFilterAsset[]")]
	public class PositionFeatureSchemaFilterAsset : PositionFeatureSchemaAsset
	{
		private PointerRef _FilterMaxErrorOverride;
		/// <summary>
		/// Has no initializer, so FilterMaxError is 0 on a new instance.
		/// </summary>
		private float _FilterMaxError;
		/// <summary>
		/// Index 13 continues directly after Connect, which is index 12 in BaseFeatureSchemaAsset,
		/// so this subclass's two fields are numbered 13 and 14.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(99, 176, typeof(AntAsset)), NameHash(752697288)]
		public PointerRef FilterMaxErrorOverride
		{
			get => _FilterMaxErrorOverride;
			set => _FilterMaxErrorOverride = value;
		}
		[FieldIndex(14), FieldTypeInfo(33383, 184, null), NameHash(1200424852)]
		public float FilterMaxError
		{
			get => _FilterMaxError;
			set => _FilterMaxError = value;
		}
	}
}
