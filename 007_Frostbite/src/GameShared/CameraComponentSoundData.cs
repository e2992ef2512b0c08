/*
 * Holds two sound references for a camera component, one played on switching to the alternate view
 * and one on switching back to the normal view. Each property only reads or writes its private
 * backer with no checks, and the attributes give each field a FieldIndex, type info and name hash
 * for the reflection layer.
 */
using System;
namespace Frostbite.GameShared
{
	#region Type[137] CameraComponentSoundData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)962496110)]
	[Sdk.Reflection.TypeGuid("d1511f96-3c3d-626b-8fcb-9b50c8a21309")]
	[Sdk.Reflection.TypeSignature((uint)3120243751)]
	[Sdk.Reflection.ArrayGuid("d1511f96-3c3d-626b-8fcb-9b50c8a2130a")]
	[Sdk.Reflection.ArraySignature((uint)3120243751)]
	[Sdk.Reflection.ArrayName("CameraComponentSoundData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class CameraComponentSoundData : Jallara.Reflection.DataContainer
	{
		#region Field[0] SwitchToAlternateViewSound
		#region Field backers
		/// <summary>
		/// Stays at its type's default until assigned; FieldTypeInfo ties this reference to
		/// LegacyBaseSoundAsset.
		/// </summary>
		private Sdk.Ebx.PointerRef _SwitchToAlternateViewSound;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 24, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHash((uint)905308685)]
		public Sdk.Ebx.PointerRef SwitchToAlternateViewSound {
			get { return _SwitchToAlternateViewSound; }
			set { _SwitchToAlternateViewSound = value; }
		}
		#endregion
		#endregion

		#region Field[1] SwitchToNormalViewSound
		#region Field backers
		/// <summary>
		/// FieldIndex 1 pairs it with the alternate-view sound at index 0; the setter stores any
		/// value, and nothing requires both sounds to be set together.
		/// </summary>
		private Sdk.Ebx.PointerRef _SwitchToNormalViewSound;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHash((uint)21030790)]
		public Sdk.Ebx.PointerRef SwitchToNormalViewSound {
			get { return _SwitchToNormalViewSound; }
			set { _SwitchToNormalViewSound = value; }
		}
		#endregion
		#endregion
	}
	#endregion
}
