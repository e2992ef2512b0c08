/*
 * Carries global illumination pipeline options as a reflected settings object. Each property is a
 * plain get/set pair over a private field with no validation, so any value a caller or loader
 * writes is stored unchanged. Attributes give every property an offset and a FieldIndex.
 * Declaration order follows the offsets, while FieldIndex runs 0 to 10 across the eleven
 * properties in a different order. Defaults come only from the field initializers.
 */
using System;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 8, 88
	[TypeInfo(((ushort)99), ((byte)8), ((ushort)88))]
	[TypeGuid("10bd0322-3592-f960-949a-0c5e0df19e48")]
	[TypeSignature(((uint)2762466351))]
	[NameHash(((uint)518637549))]
	[ArrayGuid("10bd0322-3592-f960-949a-0c5e0df19e49")]
	[ArraySignature(((uint)2762466351))]
	[ArrayName("GiGlobalPipelineSettings[]")]
	[TypeInternalFlags(((ushort)224))]
	public class GiGlobalPipelineSettings: Frostbite.RenderBase.RenderExportedSettings
	{
		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value, as do the other enum fields
		/// declared after it. Together with the UInt32 below, these six fields sit at offsets 24,
		/// 28, 32, 36, 40 and 44, four bytes apart.
		/// </summary>
		private RadiosityMixMode _MixFeatureMode;

		/// <summary>
		/// Starts at 0, and the setter stores any UInt32 as given.
		/// </summary>
		private UInt32 _LightmapCacheVersion;

		private LightmapDirectionalMode _DirectionalMode;

		private RadiosityMixModeCombination _SkyVisibilityRadiosityMixModeCombination;

		private RadiosityMixModeCombination _DiffuseLightingRadiosityMixModeCombination;

		private RadiosityMixModeCombination _AmbientOcclusionRadiosityMixModeCombination;

		/// <summary>
		/// Built with a bare constructor, so its flags keep PlatformScalableBool's own defaults.
		/// The two fields after it instead set all eleven named platform flags to true.
		/// </summary>
		private PlatformScalableBool _EnableNonDirectionalLightMaps = new PlatformScalableBool();

		/// <summary>
		/// Sets Ios, Default, Xbsx, Osx, Xb1, Ps5, Sprout, Nx, Ps4, Android and Linux, eleven flags
		/// in all. This count matches the 11-byte spacing of the PlatformScalableBool offsets 48,
		/// 59 and 70.
		/// </summary>
		private PlatformScalableBool _EnableRgbDirectionalLightMaps = new PlatformScalableBool{Ios = (bool)(true), Default = (bool)(true), Xbsx = (bool)(true), Osx = (bool)(true), Xb1 = (bool)(true), Ps5 = (bool)(true), Sprout = (bool)(true), Nx = (bool)(true), Ps4 = (bool)(true), Android = (bool)(true), Linux = (bool)(true)};

		private PlatformScalableBool _EnableUniDirectionalLightMaps = new PlatformScalableBool{Ios = (bool)(true), Default = (bool)(true), Xbsx = (bool)(true), Osx = (bool)(true), Xb1 = (bool)(true), Ps5 = (bool)(true), Sprout = (bool)(true), Nx = (bool)(true), Ps4 = (bool)(true), Android = (bool)(true), Linux = (bool)(true)};

		/// <summary>
		/// Takes the bool default of false, while UseShLightmaps below is explicitly initialized to
		/// true.
		/// </summary>
		private bool _EsRtwOnlyPermutationsEnabled;

		private bool _UseShLightmaps = true;

		// 'MixFeatureMode' at offset 24
		[FieldIndex(4)]
		[FieldTypeInfo(((ushort)33035), 24, null)]
		[NameHash(((uint)2723837576))]
		public RadiosityMixMode MixFeatureMode
		{
			get => _MixFeatureMode;
			set => _MixFeatureMode = value;
		}

		// 'LightmapCacheVersion' at offset 28
		[FieldIndex(9)]
		[FieldTypeInfo(((ushort)33287), 28, null)]
		[NameHash(((uint)2454436269))]
		public UInt32 LightmapCacheVersion
		{
			get => _LightmapCacheVersion;
			set => _LightmapCacheVersion = value;
		}

		// 'DirectionalMode' at offset 32
		[FieldIndex(5)]
		[FieldTypeInfo(((ushort)33035), 32, null)]
		[NameHash(((uint)3808744017))]
		public LightmapDirectionalMode DirectionalMode
		{
			get => _DirectionalMode;
			set => _DirectionalMode = value;
		}

		// 'SkyVisibilityRadiosityMixModeCombination' at offset 36
		[FieldIndex(8)]
		[FieldTypeInfo(((ushort)33035), 36, null)]
		[NameHash(((uint)3000226278))]
		public RadiosityMixModeCombination SkyVisibilityRadiosityMixModeCombination
		{
			get => _SkyVisibilityRadiosityMixModeCombination;
			set => _SkyVisibilityRadiosityMixModeCombination = value;
		}

		// 'DiffuseLightingRadiosityMixModeCombination' at offset 40
		[FieldIndex(7)]
		[FieldTypeInfo(((ushort)33035), 40, null)]
		[NameHash(((uint)1267728592))]
		public RadiosityMixModeCombination DiffuseLightingRadiosityMixModeCombination
		{
			get => _DiffuseLightingRadiosityMixModeCombination;
			set => _DiffuseLightingRadiosityMixModeCombination = value;
		}

		// 'AmbientOcclusionRadiosityMixModeCombination' at offset 44
		[FieldIndex(6)]
		[FieldTypeInfo(((ushort)33035), 44, null)]
		[NameHash(((uint)808174532))]
		public RadiosityMixModeCombination AmbientOcclusionRadiosityMixModeCombination
		{
			get => _AmbientOcclusionRadiosityMixModeCombination;
			set => _AmbientOcclusionRadiosityMixModeCombination = value;
		}

		// 'EnableNonDirectionalLightMaps' at offset 48
		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)32837), 48, null)]
		[NameHash(((uint)4017910402))]
		public PlatformScalableBool EnableNonDirectionalLightMaps
		{
			get => _EnableNonDirectionalLightMaps;
			// Assignment replaces the stored PlatformScalableBool as a whole. Nothing merges the
			// old flags with the new ones.
			set => _EnableNonDirectionalLightMaps = value;
		}

		// 'EnableRgbDirectionalLightMaps' at offset 59
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)32837), 59, null)]
		[NameHash(((uint)990071863))]
		public PlatformScalableBool EnableRgbDirectionalLightMaps
		{
			get => _EnableRgbDirectionalLightMaps;
			// Replacing this value means the all-true initializer no longer applies. Every
			// platform flag then comes from the assigned value.
			set => _EnableRgbDirectionalLightMaps = value;
		}

		// 'EnableUniDirectionalLightMaps' at offset 70
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)32837), 70, null)]
		[NameHash(((uint)1587971064))]
		public PlatformScalableBool EnableUniDirectionalLightMaps
		{
			get => _EnableUniDirectionalLightMaps;
			set => _EnableUniDirectionalLightMaps = value;
		}

		// 'EsRtwOnlyPermutationsEnabled' at offset 81
		[FieldIndex(10)]
		[FieldTypeInfo(((ushort)33095), 81, null)]
		[NameHash(((uint)638536956))]
		public bool EsRtwOnlyPermutationsEnabled
		{
			get => _EsRtwOnlyPermutationsEnabled;
			// Offset 81 follows directly after the third PlatformScalableBool, since 70 + 11 = 81.
			set => _EsRtwOnlyPermutationsEnabled = value;
		}

		// 'UseShLightmaps' at offset 82
		[FieldIndex(3)]
		[FieldTypeInfo(((ushort)33095), 82, null)]
		[NameHash(((uint)3252146730))]
		public bool UseShLightmaps
		{
			get => _UseShLightmaps;
			// This last field sits at offset 82 and ends at 83, while the TypeInfo size is 88. The
			// described layout therefore has trailing bytes after it.
			set => _UseShLightmaps = value;
		}
	}
}
