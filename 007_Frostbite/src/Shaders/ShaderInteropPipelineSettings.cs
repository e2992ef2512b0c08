/*
 * Extends RenderExportedSettings with one overall ShaderCookMode and four ShaderCookModeOverride
 * values, for participating media graphs, emitters, meshes and terrain. Each property forwards to
 * a field whose initializer sets its starting value, with CookMode at ShaderCookMode_Both and
 * every override at ShaderCookModeOverride_Default. As a class, instances are shared by reference,
 * so a change made through one reference is seen by every holder.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using Frostbite.RenderBase;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(99,8,48)]
	[TypeInternalFlags(224)]
	[NameHash(3777207713)]
	[TypeGuid("1f2c4652-203a-c67c-7ba1-edad48d40e34")]
	[TypeSignature(48958098)]
	[ArrayGuid("1f2c4652-203a-c67c-7ba1-edad48d40e35")]
	[ArraySignature(48958098)]
	[ArrayName("ShaderInteropPipelineSettings[]")]
	public class ShaderInteropPipelineSettings : RenderExportedSettings {
		/// <summary>
		/// FieldIndex numbers run 4, 3, 0, 1, 2 in declaration order, so the order of the
		/// properties in source does not give their reflection field order.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33035,24,(Type)null)]
		[NameHash(1684163435)]
		public ShaderCookModeOverride ParticipatingMediaGraphCookModeOverride
		{
			get
			{
				return _ParticipatingMediaGraphCookModeOverride;
			}
			set
			{
				_ParticipatingMediaGraphCookModeOverride = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33035,28,(Type)null)]
		[NameHash(3084031826)]
		public ShaderCookModeOverride EmitterCookModeOverride
		{
			get
			{
				return _EmitterCookModeOverride;
			}
			set
			{
				_EmitterCookModeOverride = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(33035,32,(Type)null)]
		[NameHash(2469109025)]
		public ShaderCookMode CookMode
		{
			get
			{
				return _CookMode;
			}
			set
			{
				_CookMode = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33035,36,(Type)null)]
		[NameHash(1665535067)]
		public ShaderCookModeOverride MeshCookModeOverride
		{
			get
			{
				return _MeshCookModeOverride;
			}
			set
			{
				_MeshCookModeOverride = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33035,40,(Type)null)]
		[NameHash(539570605)]
		public ShaderCookModeOverride TerrainCookModeOverride
		{
			get
			{
				return _TerrainCookModeOverride;
			}
			set
			{
				_TerrainCookModeOverride = value;
			}
		}
		/// <summary>
		/// Field initializers run on every construction before the RenderExportedSettings
		/// constructor body, so these starting values are already set while the base constructor
		/// runs.
		/// </summary>
		private ShaderCookModeOverride _ParticipatingMediaGraphCookModeOverride = ShaderCookModeOverride.ShaderCookModeOverride_Default;
		private ShaderCookModeOverride _EmitterCookModeOverride = ShaderCookModeOverride.ShaderCookModeOverride_Default;
		private ShaderCookMode _CookMode = ShaderCookMode.ShaderCookMode_Both;
		private ShaderCookModeOverride _MeshCookModeOverride = ShaderCookModeOverride.ShaderCookModeOverride_Default;
		private ShaderCookModeOverride _TerrainCookModeOverride = ShaderCookModeOverride.ShaderCookModeOverride_Default;
	} // ShaderInteropPipelineSettings
} // Frostbite.Shaders
