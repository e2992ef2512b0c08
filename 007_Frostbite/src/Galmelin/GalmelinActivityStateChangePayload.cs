/*
 * Records an activity's previous and new GalmelinActivityState as a DataContainer.
 * GalmelinActivityStateChangeEvent reaches this object through its PointerRef.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x63, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xB91CFE56U)]
	[TypeGuid("38896533-bb21-a086-c5e6-fcaae2a025b9")]
	[TypeSignature(0x401087CEU)]
	[ArrayGuid("38896533-bb21-a086-c5e6-fcaae2a025ba")]
	[ArraySignature(0x401087CEU)]
	[ArrayName("GalmelinActivityStateChangePayload[]")]
	[Serializable]
	public class GalmelinActivityStateChangePayload : DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x810B, 24U)]
		[NameHash(0xCE17D083U)]
		public GalmelinActivityState OldState
		{
			get
			{
				return this._OldState;
			}
			set
			{
				this._OldState = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 28U)]
		[NameHash(0xD19AF24CU)]
		public GalmelinActivityState NewState
		{
			get
			{
				return this._NewState;
			}
			set
			{
				this._NewState = value;
			}
		}

		/// <summary>
		/// Both states start at the enum's zero value. Nothing here requires OldState and NewState
		/// to differ.
		/// </summary>
		private GalmelinActivityState _OldState;

		private GalmelinActivityState _NewState;
	}
}
