/*
 * Adds four independent flags to BranchOut. Each is a plain get/set pair over a private field,
 * with no validation and no interplay between the four. All four default to false because the
 * fields have no initializers, so a new instance allows none of the four behaviours until one is
 * set. Field indices run from 11 to 14 in declaration order.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3018002119u)]
	[Sdk.Reflection.TypeGuid("8e24c9e4-579a-59f5-5f21-41e60e52bc55")]
	[Sdk.Reflection.TypeSignature(1886660259u)]
	[Sdk.Reflection.ArrayGuid("8e24c9e4-579a-59f5-5f21-41e60e52bc56")]
	[Sdk.Reflection.ArraySignature(1886660259u)]
	[Sdk.Reflection.ArrayName("EmoteTransition[]")]
	public class EmoteTransition : Frostbite.AnimationCommon.BranchOut
	{
		/// <summary>
		/// The reflection metadata ties this property to index 11, and the next three follow at 12,
		/// 13 and 14. Inserting a field therefore means renumbering the ones after it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 96u, null)]
		[Sdk.Reflection.NameHash(3951780375u)]
		public bool CanExitToLoco
		{
			get {return _CanExitToLoco;}
			set {_CanExitToLoco = value;}
		}

		
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 97u, null)]
		[Sdk.Reflection.NameHash(2936043573u)]
		public bool EarlyOutOfExitSequence
		{
			get {return _EarlyOutOfExitSequence;}
			set {_EarlyOutOfExitSequence = value;}
		}

		
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 98u, null)]
		[Sdk.Reflection.NameHash(3608848360u)]
		public bool CanTransitionToEmote
		{
			get {return _CanTransitionToEmote;}
			set {_CanTransitionToEmote = value;}
		}

		
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 99u, null)]
		[Sdk.Reflection.NameHash(1494712778u)]
		public bool MustPlayExit
		{
			get {return _MustPlayExit;}
			set {_MustPlayExit = value;}
		}


		private bool _CanExitToLoco;
		private bool _EarlyOutOfExitSequence;
		private bool _CanTransitionToEmote;
		private bool _MustPlayExit;


	}
}
