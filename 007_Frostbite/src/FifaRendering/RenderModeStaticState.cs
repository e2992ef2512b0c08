/*
 * Groups a few render defaults in one mutable struct: five uint settings, a float scale, a bool
 * and a byte, each behind an unchecked get/set property. The constructor sets every field to zero
 * or false, so new and default produce identical values. Its ArrayGuid repeats TypeGuid with the
 * last hex digit raised by one, the same pattern the other types in this namespace follow.
 */
namespace Frostbite.FifaRendering {
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Sdk.Reflection;
	using global::Sdk;
	using global::Sdk.Ebx;
	using global::System.Collections.Generic;

	[TypeSignature(2911159227u)]
	[NameHash(3463229915u)]
	[TypeGuid("1f9c5200-61c1-e368-3519-f73a8d5664fe")]
	[TypeInternalFlags(32)]
	[TypeInfo(32837, 4, 28)]
	[ArrayGuid("1f9c5200-61c1-e368-3519-f73a8d5664ff")]
	[ArraySignature(2911159227u)]
	[ArrayName("RenderModeStaticState[]")]
	public struct RenderModeStaticState {
		[NameHash(3906573766u)]
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0, null)]
		public uint RenderModeDefault { 
			get {
				return _RenderModeDefault;
			}
			set {
				_RenderModeDefault = value;
			}
		}
		
		[NameHash(2068461066u)]
		[FieldIndex(5)]
		[FieldTypeInfo(33287, 4, null)]
		public uint NisWarpClothQualityDefault { 
			get {
				return _NisWarpClothQualityDefault;
			}
			set {
				_NisWarpClothQualityDefault = value;
			}
		}
		
		/// <summary>
		/// Starts at 0 in the constructor, unlike PlayerDynamicState's WarpClothExternalWindScale,
		/// which starts at 1. Anything scaled by an unset value therefore comes out as zero.
		/// </summary>
		[NameHash(1134349794u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 8, null)]
		public float RenderResolutionScale { 
			get {
				return _RenderResolutionScale;
			}
			set {
				_RenderResolutionScale = value;
			}
		}
		
		[NameHash(2557873639u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 12, null)]
		public uint PillarboxModeDefault { 
			get {
				return _PillarboxModeDefault;
			}
			set {
				_PillarboxModeDefault = value;
			}
		}
		
		[NameHash(441154890u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 16, null)]
		public uint LetterboxModeDefault { 
			get {
				return _LetterboxModeDefault;
			}
			set {
				_LetterboxModeDefault = value;
			}
		}
		
		[NameHash(2941874752u)]
		[FieldIndex(4)]
		[FieldTypeInfo(33287, 20, null)]
		public uint WarpClothQualityDefault { 
			get {
				return _WarpClothQualityDefault;
			}
			set {
				_WarpClothQualityDefault = value;
			}
		}
		
		[NameHash(310778787u)]
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 24, null)]
		public bool CinematicPlayingDefault { 
			get {
				return _CinematicPlayingDefault;
			}
			set {
				_CinematicPlayingDefault = value;
			}
		}
		
		/// <summary>
		/// Shares its NameHash with PlayerDynamicState.FieldFlagChanged0, but it is a byte here and
		/// holds only values 0 to 255.
		/// </summary>
		[NameHash(20281195u)]
		[FieldIndex(7)]
		[FieldTypeInfo(33159, 25, null)]
		public byte FieldFlagChanged0 { 
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Assigns the same zero values the runtime gives a default struct, so skipping this
		/// constructor changes nothing.
		/// </summary>
		public RenderModeStaticState() {
			_RenderModeDefault = 0u;
			_NisWarpClothQualityDefault = 0u;
			_RenderResolutionScale = 0f;
			_PillarboxModeDefault = 0u;
			_LetterboxModeDefault = 0u;
			_WarpClothQualityDefault = 0u;
			_CinematicPlayingDefault = false;
			_FieldFlagChanged0 = 0;
		}
		#region Instance Data
		private uint _RenderModeDefault;
		private uint _NisWarpClothQualityDefault;
		private float _RenderResolutionScale;
		private uint _PillarboxModeDefault;
		private uint _LetterboxModeDefault;
		private uint _WarpClothQualityDefault;
		private bool _CinematicPlayingDefault;
		private byte _FieldFlagChanged0;
		#endregion
	}
}
