/*
 * A MusicSelectorBase that adds a list of references to OverlayControl objects and the
 * MusicSyncType they share. It inherits Event from the base, which sits at field index 0, so its
 * own fields take indexes 1 and 2.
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
	/// (3974179491)
	/// Signature: 3822424414
	/// Full Name: MusicOverlaySelector
	/// </summary>
	[TypeInfo( 99, 8, 48 )]
	[NameHash( 3974179491 )]
	[TypeGuid( "7a9376ab-11be-c906-8278-9e59db04a317" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 3822424414 )]
	[ArrayName( "MusicOverlaySelector[]" )]
	[ArrayGuid( "7a9376ab-11be-c906-8278-9e59db04a318" )]
	[ArraySignature( 3822424414 )]
	public class MusicOverlaySelector : Frostbite.Audio.MusicSelectorBase
	{
		#region -- Constructors --

		public MusicOverlaySelector()
			: base()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (1951825583)
		/// Full Name: MusicOverlaySelector.OverlayControls
		/// </summary>
		[FieldIndex( 2 )]
		[FieldTypeInfo( 137, 32, typeof( OverlayControl ) )]
		[NameHash( 1951825583 )]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> OverlayControls
		{
			get {
				return _OverlayControls;
			}
			set {
				_OverlayControls = value;
			}
		}

		/// <summary>
		/// (415811547)
		/// Full Name: MusicOverlaySelector.SyncType
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 49419, 40, null )]

		[NameHash( 415811547 )]
		public MusicSyncType SyncType
		{
			get {
				return _SyncType;
			}
			set {
				_SyncType = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Empty list by default. Each entry is a reference, and the getter returns the stored list
		/// itself, so adding through it edits this selector.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _OverlayControls = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// New selectors start with Immediate sync; the setter stores any enum value it is given.
		/// </summary>
		private MusicSyncType _SyncType = MusicSyncType.MusicSyncType_Immediate;

		#endregion
	}
}
