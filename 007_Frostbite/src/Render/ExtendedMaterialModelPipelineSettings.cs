/*
 * Exposes eight independent boolean switches, one per material model named by the properties, on a
 * RenderExportedSettings subclass. Field initializers turn on TranslucencyEnable, SubSurfaceEnable
 * and CoatedSimpleEnable for each new instance, while the other five start false. No property
 * checks or adjusts another, so any combination can be stored, including all off or both coated
 * variants on.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(864402936u)]
	[TypeGuid("ca795a43-bd37-2c54-b014-98eb5b935ce9")]
	[TypeSignature(3776183384u)]
	[ArrayGuid("ca795a43-bd37-2c54-b014-98eb5b935cea")]
	[ArraySignature(3776183384u)]
	[ArrayName("ExtendedMaterialModelPipelineSettings[]")]
	public class ExtendedMaterialModelPipelineSettings : RenderExportedSettings
	{
		/// <summary>
		/// Field initializers run before any constructor body, so these three true defaults hold
		/// for every new object whichever constructor builds it.
		/// </summary>
		private bool _TranslucencyEnable = true;
		private bool _HairEnable;
		private bool _SubSurfaceEnable = true;
		private bool _DualSpecularEnable;
		private bool _CoatedSimpleEnable = true;
		private bool _CoatedFullEnable;
		private bool _AnisotropicEnable;
		private bool _CelShadeEnable;
		/// <summary>
		/// The properties are declared in a different order from both the fields and their
		/// FieldIndex values: HairEnable comes first but has index 6, and TranslucencyEnable, with
		/// index 0, comes second.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 24u, null)]
		[NameHash(246568142u)]
		public bool HairEnable
		{
			get
			{
				return _HairEnable;
			}
			set
			{
				_HairEnable = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 25u, null)]
		[NameHash(4246393794u)]
		public bool TranslucencyEnable
		{
			get
			{
				return _TranslucencyEnable;
			}
			set
			{
				_TranslucencyEnable = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 26u, null)]
		[NameHash(279668729u)]
		public bool DualSpecularEnable
		{
			get
			{
				return _DualSpecularEnable;
			}
			set
			{
				_DualSpecularEnable = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 27u, null)]
		[NameHash(3235820969u)]
		public bool CoatedFullEnable
		{
			get
			{
				return _CoatedFullEnable;
			}
			set
			{
				_CoatedFullEnable = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 28u, null)]
		[NameHash(3787476014u)]
		public bool CelShadeEnable
		{
			get
			{
				return _CelShadeEnable;
			}
			set
			{
				_CelShadeEnable = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 29u, null)]
		[NameHash(100248759u)]
		public bool SubSurfaceEnable
		{
			get
			{
				return _SubSurfaceEnable;
			}
			set
			{
				_SubSurfaceEnable = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 30u, null)]
		[NameHash(128534207u)]
		public bool CoatedSimpleEnable
		{
			get
			{
				return _CoatedSimpleEnable;
			}
			set
			{
				_CoatedSimpleEnable = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 31u, null)]
		[NameHash(2714767231u)]
		public bool AnisotropicEnable
		{
			get
			{
				return _AnisotropicEnable;
			}
			set
			{
				_AnisotropicEnable = value;
			}
		}
	}
}
