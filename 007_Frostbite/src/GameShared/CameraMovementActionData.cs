/*
 * Holds one camera-specific setting, a CameraMovementActionMode. It also inherits start and run
 * timing from SimpleMovementActionBaseData, so a camera step can sit in the same action trees as
 * other movement actions. The property passes the value through with no checks.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)48)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)704)]
	[Sdk.Reflection.NameHash((UInt32)763379488)]
	[Sdk.Reflection.TypeGuid("721f886c-e5ed-86bc-5dde-3c88a96c1053")]
	[Sdk.Reflection.TypeSignature((UInt32)782438050)]
	[Sdk.Reflection.ArrayGuid("721f886c-e5ed-86bc-5dde-3c88a96c1054")]
	[Sdk.Reflection.ArraySignature((UInt32)782438050)]
	[Sdk.Reflection.ArrayName("CameraMovementActionData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class CameraMovementActionData : Frostbite.GameShared.SimpleMovementActionBaseData
	{
		#region [Fields]
		/// <summary>
		/// No initializer, so a new instance starts at the enum's zero value.
		/// </summary>
		private Frostbite.GameShared.CameraMovementActionMode _ActionMode;
		#endregion

		#region [Properties]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49419, (UInt32)40)]
		[Sdk.Reflection.NameHash((UInt32)1484038436)]
		public Frostbite.GameShared.CameraMovementActionMode ActionMode
		{
			get { return _ActionMode; }
			set { _ActionMode = value; }
		}
		#endregion
	}
}
