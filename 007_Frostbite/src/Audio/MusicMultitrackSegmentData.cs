/*
 * Extends MusicStreamableData with a list of references whose field metadata names
 * MusicMultitrackSubTrack as the target type, so one segment can point at any number of
 * sub-tracks.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (3555419188)
	/// Signature: 3696284548
	/// Full Name: MusicMultitrackSegmentData
	/// </summary>
	[TypeInfo( 99, 8, 144 )]
	[NameHash( 3555419188 )]
	[TypeGuid( "d6467bbd-6de9-6894-5aaf-eb9894dfec0a" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 3696284548 )]
	[ArrayName( "MusicMultitrackSegmentData[]" )]
	[ArrayGuid( "d6467bbd-6de9-6894-5aaf-eb9894dfec0b" )]
	[ArraySignature( 3696284548 )]
	public class MusicMultitrackSegmentData : Frostbite.Audio.MusicStreamableData
	{
		#region -- Constructors --

		public MusicMultitrackSegmentData()
			: base()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (1982187325)
		/// Full Name: MusicMultitrackSegmentData.Tracks
		/// </summary>
		[FieldIndex( 22 )]
		[FieldTypeInfo( 137, 136, typeof( MusicMultitrackSubTrack ) )]
		[NameHash( 1982187325 )]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Tracks
		{
			get {
				return _Tracks;
			}
			set {
				_Tracks = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Starts as an empty list rather than null, so a new segment can be read or added to at
		/// once. The Tracks setter swaps in the caller's list object, including null, and the
		/// getter hands out that same object, so edits through it change this segment.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Tracks = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		#endregion
	}
}
