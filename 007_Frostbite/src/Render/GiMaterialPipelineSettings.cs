/*
 * Holds two global-illumination material pipeline switches as plain reflected get/set properties,
 * with no validation.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 8, 32
	[TypeInfo(((ushort)99), ((byte)8), ((ushort)32))]
	[TypeGuid("112c4248-dc94-77ca-1ac9-ea12727abf50")]
	[TypeSignature(((uint)1112457501))]
	[NameHash(((uint)1845998627))]
	[ArrayGuid("112c4248-dc94-77ca-1ac9-ea12727abf51")]
	[ArraySignature(((uint)1112457501))]
	[ArrayName("GiMaterialPipelineSettings[]")]
	[TypeInternalFlags(((ushort)224))]
	public class GiMaterialPipelineSettings: Frostbite.RenderBase.RenderExportedSettings
	{
		/// <summary>
		/// Defaults to false, while conservative rasterization defaults to true. The two bools sit
		/// at offsets 24 and 25 of a 32-byte described type.
		/// </summary>
		private bool _Enable;

		/// <summary>
		/// Nothing ties this to Enable: it keeps its own value even when Enable is false.
		/// </summary>
		private bool _EnableConservativeRasterization = true;

		// 'Enable' at offset 24
		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)33095), 24, null)]
		[NameHash(((uint)1801454726))]
		public bool Enable
		{
			get => _Enable;
			set => _Enable = value;
		}

		// 'EnableConservativeRasterization' at offset 25
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)33095), 25, null)]
		[NameHash(((uint)4124809789))]
		public bool EnableConservativeRasterization
		{
			get => _EnableConservativeRasterization;
			set => _EnableConservativeRasterization = value;
		}
	}
}
