/*
 * Defines entry-component sound data: one stance switch sound plus a list of StanceSwitchSoundData
 * entries, each pairing its own sound reference with the stance numbers it applies to. The class
 * holds the list and the struct holds each entry. Because the entries are structs, reading one
 * from the list yields a copy, yet that copy shares its ValidStances list object with the stored
 * entry.
 */
using System;
using System.Collections.Generic;
namespace Frostbite.GameShared
{
	#region Type[137] EntryComponentSoundData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)2093542360)]
	[Sdk.Reflection.TypeGuid("336eef26-e5ff-61e6-5c1e-44a27aafb31c")]
	[Sdk.Reflection.TypeSignature((uint)2070354225)]
	[Sdk.Reflection.ArrayGuid("336eef26-e5ff-61e6-5c1e-44a27aafb31d")]
	[Sdk.Reflection.ArraySignature((uint)2070354225)]
	[Sdk.Reflection.ArrayName("EntryComponentSoundData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class EntryComponentSoundData : Jallara.Reflection.DataContainer
	{
		#region Field[0] StanceSounds
		#region Field backers
		/// <summary>
		/// Starts as an empty list, not null; the getter returns the stored list itself, so adding
		/// or removing through it changes this object's data directly.
		/// </summary>
		private List<StanceSwitchSoundData> _StanceSounds = new List<StanceSwitchSoundData>();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 24, null)]
		[Sdk.Reflection.NameHash((uint)3594160612)]
		public List<StanceSwitchSoundData> StanceSounds {
			get { return _StanceSounds; }
			set { _StanceSounds = value; }
		}
		#endregion
		#endregion

		#region Field[1] StanceSwitchSound
		#region Field backers
		private Sdk.Ebx.PointerRef _StanceSwitchSound;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHash((uint)470420451)]
		public Sdk.Ebx.PointerRef StanceSwitchSound {
			get { return _StanceSwitchSound; }
			set { _StanceSwitchSound = value; }
		}
		#endregion
		#endregion
	}

	#region Type[4096] StanceSwitchSoundData
	/// <summary>
	/// Elements read through the List indexer are copies, so assigning StanceSwitchSound on list[i]
	/// does not compile; read the element, change it, and write it back.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash((uint)4250884822)]
	[Sdk.Reflection.TypeGuid("0542601f-aafc-3c84-40c1-75c2e3a6380f")]
	[Sdk.Reflection.TypeSignature((uint)3758708113)]
	[Sdk.Reflection.ArrayGuid("0542601f-aafc-3c84-40c1-75c2e3a63810")]
	[Sdk.Reflection.ArraySignature((uint)3758708113)]
	[Sdk.Reflection.ArrayName("StanceSwitchSoundData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public struct StanceSwitchSoundData
	{
		#region Field[0] StanceSwitchSound
		#region Field backers
		private Sdk.Ebx.PointerRef _StanceSwitchSound;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 0, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHash((uint)470420451)]
		public Sdk.Ebx.PointerRef StanceSwitchSound {
			get { return _StanceSwitchSound; }
			set { _StanceSwitchSound = value; }
		}
		#endregion
		#endregion

		#region Field[1] ValidStances
		#region Field backers
		/// <summary>
		/// The initializer runs only through the declared parameterless constructor, so
		/// default(StanceSwitchSoundData) leaves this list null.
		/// </summary>
		private List<int> _ValidStances = new List<int>();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 8, null)]
		[Sdk.Reflection.NameHash((uint)285972356)]
		public List<int> ValidStances {
			get { return _ValidStances; }
			set { _ValidStances = value; }
		}
		#endregion
		#endregion

		/// <summary>
		/// Declared so that new StanceSwitchSoundData() runs the field initializers above; its
		/// empty body does nothing more.
		/// </summary>
		public StanceSwitchSoundData()
		{
		}
	}
	#endregion

	#endregion
}
