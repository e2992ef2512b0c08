/*
 * Pairs a reference to MusicOverlayData with a Sync flag. MusicOverlaySelector lists these and
 * MusicTransition holds one, so both reach overlays through this small wrapper rather than
 * directly.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (894115866)
	/// Signature: 1502632540
	/// Full Name: OverlayControl
	/// </summary>
	[TypeInfo( 99, 8, 40 )]
	[NameHash( 894115866 )]
	[TypeGuid( "6334cc82-f2fe-9226-7391-509e72f33ebf" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 1502632540 )]
	[ArrayName( "OverlayControl[]" )]
	[ArrayGuid( "6334cc82-f2fe-9226-7391-509e72f33ec0" )]
	[ArraySignature( 1502632540 )]
	public class OverlayControl : DataContainer
	{
		#region -- Constructors --

		public OverlayControl()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (2806999671)
		/// Full Name: OverlayControl.Overlay
		/// </summary>
		[FieldIndex( 0 )]
		[FieldTypeInfo( 99, 24, typeof( MusicOverlayData ) )]
		[NameHash( 2806999671 )]
		public global::Sdk.Ebx.PointerRef Overlay
		{
			get {
				return _Overlay;
			}
			set {
				_Overlay = value;
			}
		}

		/// <summary>
		/// (134408421)
		/// Full Name: OverlayControl.Sync
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 49479, 32, null )]


		[NameHash( 134408421 )]
		public bool Sync
		{
			get {
				return _Sync;
			}
			set {
				_Sync = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// No initializer, so it is default(PointerRef) until an overlay is assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _Overlay;

		/// <summary>
		/// True by default, unlike other booleans here such as
		/// MusicPhraseData.OnRangeFadeAllowSeek, so a control created with new starts with Sync on.
		/// </summary>
		private bool _Sync = true;

		#endregion
	}
}
