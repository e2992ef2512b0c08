/*
 * Groups a list of MusicMultitrackClip values, held inline, with one reference to a
 * MusicParameterData used as its gain parameter. Together with MusicMultitrackSegmentData.Tracks
 * and the clip struct it forms a segment, sub-track, clip chain, in which only the last step is
 * stored by value.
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
	/// (657578098)
	/// Signature: 3118649434
	/// Full Name: MusicMultitrackSubTrack
	/// </summary>
	[TypeInfo( 99, 8, 40 )]
	[NameHash( 657578098 )]
	[TypeGuid( "57fe03dc-c855-e73a-0600-6b34a10f60ee" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 3118649434 )]
	[ArrayName( "MusicMultitrackSubTrack[]" )]
	[ArrayGuid( "57fe03dc-c855-e73a-0600-6b34a10f60ef" )]
	[ArraySignature( 3118649434 )]
	public class MusicMultitrackSubTrack : DataContainer
	{
		#region -- Constructors --

		public MusicMultitrackSubTrack()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (2936123611)
		/// Full Name: MusicMultitrackSubTrack.Clips
		/// </summary>
		[FieldIndex( 0 )]
		[FieldTypeInfo( 137, 24, null )]

		[NameHash( 2936123611 )]
		public System.Collections.Generic.List<Frostbite.Audio.MusicMultitrackClip> Clips
		{
			get {
				return _Clips;
			}
			set {
				_Clips = value;
			}
		}

		/// <summary>
		/// (1431887261)
		/// Full Name: MusicMultitrackSubTrack.GainParameter
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 99, 32, typeof( MusicParameterData ) )]
		[NameHash( 1431887261 )]
		public global::Sdk.Ebx.PointerRef GainParameter
		{
			get {
				return _GainParameter;
			}
			set {
				_GainParameter = value;
			}
		}

		#endregion
		#region -- Fields --

		private Sdk.Ebx.PointerRef _GainParameter = default(Sdk.Ebx.PointerRef);

		/// <summary>
		/// Because the clips are structs, Clips[i] yields a copy. To change an offset, read the
		/// element, set Offset on the copy, then assign it back to Clips[i]; otherwise the list
		/// keeps the old value.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Audio.MusicMultitrackClip> _Clips = new System.Collections.Generic.List<Frostbite.Audio.MusicMultitrackClip>();

		#endregion
	}
}
