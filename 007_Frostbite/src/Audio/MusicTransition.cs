/*
 * Links a source and a destination MusicStreamableData by reference, adding a reference to
 * BasicFadeData for the fade and an OverlayControl reference, which in turn points at
 * MusicOverlayData. MusicSelectorTarget holds these in its Transitions list and in its Default
 * field.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (4211103060)
	/// Signature: 3492776543
	/// Full Name: MusicTransition
	/// </summary>
	[TypeInfo( 99, 8, 56 )]
	[NameHash( 4211103060 )]
	[TypeGuid( "7bb0fa38-bf78-439d-bf94-7d22e41cd5bc" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 3492776543 )]
	[ArrayName( "MusicTransition[]" )]
	[ArrayGuid( "7bb0fa38-bf78-439d-bf94-7d22e41cd5bd" )]
	[ArraySignature( 3492776543 )]
	public class MusicTransition : DataContainer
	{
		#region -- Constructors --

		public MusicTransition()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (894115866)
		/// Full Name: MusicTransition.OverlayControl
		/// </summary>
		[FieldIndex( 3 )]
		[FieldTypeInfo( 99, 24, typeof( OverlayControl ) )]
		[NameHash( 894115866 )]
		public global::Sdk.Ebx.PointerRef OverlayControl
		{
			get {
				return _OverlayControl;
			}
			set {
				_OverlayControl = value;
			}
		}

		/// <summary>
		/// (3945864832)
		/// Full Name: MusicTransition.Source
		/// </summary>
		[FieldIndex( 0 )]
		[FieldTypeInfo( 99, 32, typeof( MusicStreamableData ) )]
		[NameHash( 3945864832 )]
		public Sdk.Ebx.PointerRef Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}

		/// <summary>
		/// (176742627)
		/// Full Name: MusicTransition.Destination
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 99, 40, typeof( MusicStreamableData ) )]
		[NameHash( 176742627 )]
		public Sdk.Ebx.PointerRef Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		/// <summary>
		/// (292867898)
		/// Full Name: MusicTransition.Fade
		/// </summary>
		[FieldIndex( 2 )]
		[FieldTypeInfo( 99, 48, typeof( BasicFadeData ) )]
		[NameHash( 292867898 )]
		public Sdk.Ebx.PointerRef Fade
		{
			get
			{
				return _Fade;
			}
			set
			{
				_Fade = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// All four references lack initializers, so a new transition starts with
		/// default(PointerRef) in each. The declaration order here differs from the FieldIndex
		/// order, where Source is 0 and OverlayControl is 3, so the attribute, not the position,
		/// gives each field its index.
		/// </summary>
		private Sdk.Ebx.PointerRef _Source;

		private Sdk.Ebx.PointerRef _Destination;

		/// <summary>
		/// Held apart from OverlayControl, so a transition can carry a fade, an overlay control,
		/// both or neither.
		/// </summary>
		private Sdk.Ebx.PointerRef _Fade;

		private Sdk.Ebx.PointerRef _OverlayControl;

		#endregion
	}
}
