/*
 * Asset that anchors a movement action tree. StartSequence references the first
 * MovementActionData, which may be a group, a randomizer or a single action, and the rest of the
 * tree hangs from it.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)40)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)576)]
	[Sdk.Reflection.NameHash((UInt32)3052162170)]
	[Sdk.Reflection.TypeGuid("c6b6a6da-1f79-6d4b-5645-200d8b49e112")]
	[Sdk.Reflection.TypeSignature((UInt32)2439631064)]
	[Sdk.Reflection.ArrayGuid("c6b6a6da-1f79-6d4b-5645-200d8b49e113")]
	[Sdk.Reflection.ArraySignature((UInt32)2439631064)]
	[Sdk.Reflection.ArrayName("MovementActionRoot[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class MovementActionRoot : Jallara.Reflection.Asset
	{
		#region [Fields]
		/// <summary>
		/// Left at default(PointerRef) until assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _StartSequence;
		#endregion

		#region [Properties]
		/// <summary>
		/// The metadata types the target as MovementActionData, so a reference to any subclass of
		/// it fits here.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)99, (UInt32)32, typeof(Frostbite.GameShared.MovementActionData))]
		[Sdk.Reflection.NameHash((UInt32)2429770027)]
		public Sdk.Ebx.PointerRef StartSequence
		{
			get { return _StartSequence; }
			set { _StartSequence = value; }
		}
		#endregion
	}
}
