/*
 * Declares a message that carries a single Int32, GameType, on top of what
 * MessageCenter_MessageBase holds.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;

namespace Frostbite.FIFAGameModesShared {
	[NameHash(1473746986)] // FifaWorldStop
	[TypeGuid("820856af-ff01-0d62-2071-20946182d024")]
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)40)] // IsClass (Align: 8, Alloc: 40)
	[TypeSignature(2929622185)]
	[TypeInternalFlags((UInt16)224)] // MediumTier, hasFullBeenRead, isShared
	[ArrayGuid("820856af-ff01-0d62-2071-20946182d025")]
	[ArrayName("FifaWorldStop[]")]
	[ArraySignature(2929622185)]
	public class FifaWorldStop : MessageCenter_MessageBase {
		/// <summary>
		/// GameType starts at 0 and is stored as given. FifaWorldLoadStart and FrostbitePlayerLoad
		/// declare a GameType with the same NameHash.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(3582778172)] // GameType
		[FieldTypeInfo(33255, 32)] // Primitive: int32, Align: 4
		public Int32 GameType {
			get {
				return _GameType;
			}
			set {
				_GameType = value;
			}
		}
		private Int32 _GameType;
	}
}
