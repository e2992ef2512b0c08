/*
 * Describes one destination a selector can switch to: a reference to the target
 * MusicStreamableData, how the switch is triggered and synced, a sync delay length, and
 * MusicTransition references split into a list and a single Default entry. MusicSelector and
 * MusicParameterValueBoundSelector point at it, and each MusicTransition it lists holds its own
 * source, destination, fade and overlay control references.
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
	/// (611401651)
	/// Signature: 890006044
	/// Full Name: MusicSelectorTarget
	/// </summary>
	[TypeInfo( 99, 8, 64 )]
	[NameHash( 611401651 )]
	[TypeGuid( "40d36c84-ae82-31fb-33fd-8e79d95b3e80" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 890006044 )]
	[ArrayName( "MusicSelectorTarget[]" )]
	[ArrayGuid( "40d36c84-ae82-31fb-33fd-8e79d95b3e81" )]
	[ArraySignature( 890006044 )]
	public class MusicSelectorTarget : DataContainer
	{
		#region -- Constructors --

		public MusicSelectorTarget()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (2977882708)
		/// Full Name: MusicSelectorTarget.Transitions
		/// </summary>
		[FieldIndex( 5 )]
		[FieldTypeInfo( 137, 24, typeof( MusicTransition ) )]
		[NameHash( 2977882708 )]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Transitions
		{
			get {
				return _Transitions;
			}
			set {
				_Transitions = value;
			}
		}

		/// <summary>
		/// (502923214)
		/// Full Name: MusicSelectorTarget.Default
		/// </summary>
		[FieldIndex( 4 )]
		[FieldTypeInfo( 99, 32, typeof( MusicTransition ) )]
		[NameHash( 502923214 )]
		public global::Sdk.Ebx.PointerRef Default
		{
			get {
				return _Default;
			}
			set {
				_Default = value;
			}
		}

		/// <summary>
		/// (2907207271)
		/// Full Name: MusicSelectorTarget.Target
		/// </summary>
		[FieldIndex( 3 )]
		[FieldTypeInfo( 99, 40, typeof( MusicStreamableData ) )]
		[NameHash( 2907207271 )]
		public global::Sdk.Ebx.PointerRef Target
		{
			get {
				return _Target;
			}
			set {
				_Target = value;
			}
		}

		/// <summary>
		/// (3431245803)
		/// Full Name: MusicSelectorTarget.MusicSyncDelayLength
		/// </summary>
		[FieldIndex( 2 )]
		[FieldTypeInfo( 49671, 48, null )]

		[NameHash( 3431245803 )]
		public uint MusicSyncDelayLength
		{
			get {
				return _MusicSyncDelayLength;
			}
			set {
				_MusicSyncDelayLength = value;
			}
		}

		/// <summary>
		/// (92370529)
		/// Full Name: MusicSelectorTarget.TriggerType
		/// </summary>
		[FieldIndex( 0 )]
		[FieldTypeInfo( 49419, 52, null )]

		[NameHash( 92370529 )]
		public MusicSelectorTriggerType TriggerType
		{
			get {
				return _TriggerType;
			}
			set {
				_TriggerType = value;
			}
		}

		/// <summary>
		/// (415811547)
		/// Full Name: MusicSelectorTarget.SyncType
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 49419, 56, null )]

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
		/// Starts empty. Entries are references, and the getter returns the same list object, so
		/// adding there changes this target.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Transitions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Default PointerRef until set. It is kept apart from Transitions, and nothing here adds
		/// it to that list or removes duplicates between the two.
		/// </summary>
		private Sdk.Ebx.PointerRef _Default = default(Sdk.Ebx.PointerRef);

		private Sdk.Ebx.PointerRef _Target = default(Sdk.Ebx.PointerRef);

		/// <summary>
		/// New targets start at 1, not the uint zero that a missing initializer would give. As a
		/// uint it cannot hold negative lengths, and the setter stores any value up to
		/// uint.MaxValue.
		/// </summary>
		private uint _MusicSyncDelayLength = 1;

		/// <summary>
		/// No initializer, so the trigger type is the enum's zero value until set.
		/// </summary>
		private MusicSelectorTriggerType _TriggerType;

		/// <summary>
		/// Immediate by default, the same starting sync as MusicOverlaySelector.
		/// </summary>
		private MusicSyncType _SyncType = MusicSyncType.MusicSyncType_Immediate;

		#endregion
	}
}
