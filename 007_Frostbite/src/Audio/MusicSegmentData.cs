/*
 * Extends MusicStreamableData with a reference to a single SoundWaveAssetBase wave and a reference
 * to MultitrackData layers. Both start at the default PointerRef, and the constructor changes only
 * one inherited setting.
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
	/// (3124020739)
	/// Signature: 403963388
	/// Full Name: MusicSegmentData
	/// </summary>
	[TypeInfo( 99, 8, 152 )]
	[NameHash( 3124020739 )]
	[TypeGuid( "c0f9d4d6-1c7c-0d7a-0623-3e07c739d776" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 403963388 )]
	[ArrayName( "MusicSegmentData[]" )]
	[ArrayGuid( "c0f9d4d6-1c7c-0d7a-0623-3e07c739d777" )]
	[ArraySignature( 403963388 )]
	public class MusicSegmentData : Frostbite.Audio.MusicStreamableData
	{
		#region -- Constructors --

		public MusicSegmentData()
			: base()
		{
			// The body runs after base(), so this true replaces whatever the MusicStreamableData
			// constructor left in RestartIfAlreadyPlaying; without it, segments would keep the
			// base's value instead.
			RestartIfAlreadyPlaying = true;
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (1392914254)
		/// Full Name: MusicSegmentData.Wave
		/// </summary>
		[FieldIndex( 22 )]
		[FieldTypeInfo( 99, 136, typeof( Frostbite.AudioBase.SoundWaveAssetBase ) )]
		[NameHash( 1392914254 )]
		public global::Sdk.Ebx.PointerRef Wave
		{
			get {
				return _Wave;
			}
			set {
				_Wave = value;
			}
		}

		/// <summary>
		/// (1079158558)
		/// Full Name: MusicSegmentData.MultitrackLayers
		/// </summary>
		[FieldIndex( 23 )]
		[FieldTypeInfo( 99, 144, typeof( MultitrackData ) )]
		[NameHash( 1079158558 )]
		public global::Sdk.Ebx.PointerRef MultitrackLayers
		{
			get {
				return _MultitrackLayers;
			}
			set {
				_MultitrackLayers = value;
			}
		}

		#endregion
		#region -- Fields --

		private Sdk.Ebx.PointerRef _Wave = default(Sdk.Ebx.PointerRef);

		/// <summary>
		/// Independent of Wave: the class keeps both references and does not clear one when the
		/// other is set.
		/// </summary>
		private Sdk.Ebx.PointerRef _MultitrackLayers = default(Sdk.Ebx.PointerRef);

		#endregion
	}
}
