/*
 * Defines the concrete decal volume template asset by extending the abstract
 * EnvironmentDecalVolumeTemplateBaseData. It holds surface shader settings, per-quality culling
 * distances, a mask type and a sorting priority, each backed by a private field initialised
 * inline.
 */
using Frostbite.Core;
using Frostbite.DecalVolumeBase;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.DecalVolumeRender
{
	#region -- Structs --

	#endregion

	#region -- Classes --

	/// <summary>
	/// FieldIndex values 1 to 7 appear out of source order, so the attribute, not the position in
	/// the source, fixes each field's index.
	/// </summary>
	[TypeInfo(99, 8, 128)]
	[NameHash(3129173833u)]
	[TypeGuid("d084b894-08af-902e-d29a-460fecbea4fb")]
	[TypeSignature(3510869480u)]
	[ArrayGuid("d084b894-08af-902e-d29a-460fecbea4fc")]
	[ArraySignature(3510869480u)]
	[ArrayName("EnvironmentDecalVolumeTemplateData[]")]
	[TypeInternalFlags(96)]
	public class EnvironmentDecalVolumeTemplateData : EnvironmentDecalVolumeTemplateBaseData
	{
		#region -- Fields --

		[FieldIndex(1)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(2311429709u)/*Shader*/]
		public SurfaceShaderInstanceDataStruct Shader
		{
			get { return _Shader; }
			set { _Shader = value; }
		}
		private SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

		[FieldIndex(3)]
		[FieldTypeInfo(33351, 88u, null)]
		[NameHash(3295692888u)/*ShaderInstanceKey*/]
		public ulong ShaderInstanceKey
		{
			get { return _ShaderInstanceKey; }
			set { _ShaderInstanceKey = value; }
		}
		/// <summary>
		/// ShaderInstanceKey and SurfaceShaderId both start at 0. They are plain settable values,
		/// and this class keeps no link between them and Shader.
		/// </summary>
		private ulong _ShaderInstanceKey = 0;

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(494930922u)/*CullingDistance*/]
		public QualityScalableFloat CullingDistance
		{
			get { return _CullingDistance; }
			set { _CullingDistance = value; }
		}
		/// <summary>
		/// The per-quality defaults are Low 85, Medium 200, High 250 and Ultra 250, so the top two
		/// levels start equal. The static state, the ECS component and the volume data instead
		/// start from QualityScalableFloat's own parameterless constructor.
		/// </summary>
		private QualityScalableFloat _CullingDistance = new QualityScalableFloat() { Low = 85.0f, Medium = 200.0f, High = 250.0f, Ultra = 250.0f };

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 112u, null)]
		[NameHash(1927084327u)/*SurfaceShaderId*/]
		public uint SurfaceShaderId
		{
			get { return _SurfaceShaderId; }
			set { _SurfaceShaderId = value; }
		}
		private uint _SurfaceShaderId = 0;

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 116u, null)]
		[NameHash(1833258228u)/*MaskType*/]
		public global::Jallara.DecalVolumeRender.EnvironmentDecalVolumeMaskType MaskType
		{
			get { return _MaskType; }
			set { _MaskType = value; }
		}
		private global::Jallara.DecalVolumeRender.EnvironmentDecalVolumeMaskType _MaskType = global::Jallara.DecalVolumeRender.EnvironmentDecalVolumeMaskType.MaskType_StaticOnly;

		[FieldIndex(6)]
		[FieldTypeInfo(33159, 120u, null)]
		[NameHash(2345741383u)/*SortingPriority*/]
		public byte SortingPriority
		{
			get { return _SortingPriority; }
			set { _SortingPriority = value; }
		}
		/// <summary>
		/// SortingPriority starts at 0, while the OverrideSortingPriority fields in the static
		/// state, the ECS component and the volume data start at 255.
		/// </summary>
		private byte _SortingPriority = 0;

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 121u, null)]
		[NameHash(3241606175u)/*HasDefaultExpressionShader*/]
		public bool HasDefaultExpressionShader
		{
			get { return _HasDefaultExpressionShader; }
			set { _HasDefaultExpressionShader = value; }
		}
		private bool _HasDefaultExpressionShader = false;

        #endregion
    }

    #endregion
}
