/*
 * Extends MusicPlayableData with a list of MusicOverlayVariation values, each pairing a wave
 * reference with a transient point. OverlayControl.Overlay points at objects of this type.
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
	/// (457676864)
	/// Signature: 3409712609
	/// Full Name: MusicOverlayData
	/// </summary>
	[TypeInfo( 99, 8, 96 )]
	[NameHash( 457676864 )]
	[TypeGuid( "ead9463d-a494-c8e8-d2f6-749cf261bb45" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 3409712609 )]
	[ArrayName( "MusicOverlayData[]" )]
	[ArrayGuid( "ead9463d-a494-c8e8-d2f6-749cf261bb46" )]
	[ArraySignature( 3409712609 )]
	public class MusicOverlayData : Frostbite.Audio.MusicPlayableData
	{
		#region -- Constructors --

		public MusicOverlayData()
			: base()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (2652112383)
		/// Full Name: MusicOverlayData.Variations
		/// </summary>
		[FieldIndex( 12 )]
		[FieldTypeInfo( 137, 88, null )]

		[NameHash( 2652112383 )]
		public System.Collections.Generic.List<Frostbite.Audio.MusicOverlayVariation> Variations
		{
			get {
				return _Variations;
			}
			set {
				_Variations = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Empty by default, not null. The variations are stored by value, so editing one means
		/// writing the changed copy back to its index, while replacing the whole list through the
		/// setter drops the old list object from this instance.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Audio.MusicOverlayVariation> _Variations = new System.Collections.Generic.List<Frostbite.Audio.MusicOverlayVariation>();

		#endregion
	}
}
