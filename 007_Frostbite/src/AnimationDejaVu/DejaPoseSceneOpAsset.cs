/*
 * Extends SceneOpAsset with the settings of a pose scene operation: a list of layout names, a
 * playback name and GUID, and five PointerRef members. Three of those pointers name PointerAsset
 * and two name IntegerAsset as their element type. The accessors only store or return their
 * fields, so the layout list, its count field and the pointers are not kept consistent with each
 * other. Field indices start at 2 and offsets at 48.
 */
namespace Frostbite.AnimationDejaVu
{
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)112), global::Sdk.Reflection.TypeInternalFlags((ushort)96), global::Sdk.Reflection.NameHash(2004446123u), global::Sdk.Reflection.TypeGuid("95c5227b-86ad-773d-ed77-dee827c946b5"), global::Sdk.Reflection.TypeSignature(2845567847u), global::Sdk.Reflection.ArrayGuid("95c5227b-86ad-773d-ed77-dee827c946b6"), global::Sdk.Reflection.ArraySignature(2845567847u), global::Sdk.Reflection.ArrayName("DejaPoseSceneOpAsset[]")]
	public class DejaPoseSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset
	{
		/// <summary>
		/// The list does not start empty: it begins with 32 null entries (see its field
		/// initializer), so Count is 32 on a new instance.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 2), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)137, DataOffset = 48u, ElementType = null), global::Sdk.Reflection.NameHash(2501908188u)]
		public global::System.Collections.Generic.List<string> LayoutNames
		{
			get
			{
				return this._LayoutNames;
			}
			// Assigning a new list replaces the 32 prefilled entries. Count then becomes whatever
			// the new list holds, and null is accepted.
			set
			{
				this._LayoutNames = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 3), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)231, DataOffset = 56u, ElementType = null), global::Sdk.Reflection.NameHash(296323629u)]
		public string PlaybackName
		{
			get
			{
				return this._PlaybackName;
			}
			set
			{
				this._PlaybackName = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 4), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 64u, ElementType = typeof(global::Frostbite.AnimationCore.PointerAsset)), global::Sdk.Reflection.NameHash(3462588191u)]
		public global::Sdk.Ebx.PointerRef DejaMemoryForRecording
		{
			get
			{
				return this._DejaMemoryForRecording;
			}
			set
			{
				this._DejaMemoryForRecording = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 5), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 72u, ElementType = typeof(global::Frostbite.AnimationCore.PointerAsset)), global::Sdk.Reflection.NameHash(2429016646u)]
		public global::Sdk.Ebx.PointerRef DejaMemoryForPlayback
		{
			get
			{
				return this._DejaMemoryForPlayback;
			}
			set
			{
				this._DejaMemoryForPlayback = value;
			}
		}

		/// <summary>
		/// PlayerIdx and PlaybackTime are typed as IntegerAsset references. The recording, playback
		/// and slot-binding pointers are typed as PointerAsset.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 6), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 80u, ElementType = typeof(global::Frostbite.AnimationCore.IntegerAsset)), global::Sdk.Reflection.NameHash(1214679319u)]
		public global::Sdk.Ebx.PointerRef PlayerIdx
		{
			get
			{
				return this._PlayerIdx;
			}
			set
			{
				this._PlayerIdx = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 7), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 88u, ElementType = typeof(global::Frostbite.AnimationCore.IntegerAsset)), global::Sdk.Reflection.NameHash(2783927311u)]
		public global::Sdk.Ebx.PointerRef PlaybackTime
		{
			get
			{
				return this._PlaybackTime;
			}
			set
			{
				this._PlaybackTime = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 8), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 96u, ElementType = typeof(global::Frostbite.AnimationCore.PointerAsset)), global::Sdk.Reflection.NameHash(882484308u)]
		public global::Sdk.Ebx.PointerRef SlotBindingCache
		{
			get
			{
				return this._SlotBindingCache;
			}
			set
			{
				this._SlotBindingCache = value;
			}
		}

		/// <summary>
		/// Not derived from LayoutNames. On a new instance LayoutNames.Count is 32 while NumLayouts
		/// is 0, and setting either leaves the other untouched.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 9), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33255, DataOffset = 104u, ElementType = null), global::Sdk.Reflection.NameHash(3009861195u)]
		public int NumLayouts
		{
			get
			{
				return this._NumLayouts;
			}
			set
			{
				this._NumLayouts = value;
			}
		}

		/// <summary>
		/// A plain uint, not System.Guid, starting at 0.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 10), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33287, DataOffset = 108u, ElementType = null), global::Sdk.Reflection.NameHash(4194569510u)]
		public uint PlaybackGuid
		{
			get
			{
				return this._PlaybackGuid;
			}
			set
			{
				this._PlaybackGuid = value;
			}
		}

		/// <summary>
		/// `new string[32]` seeds the list with 32 null strings. Writing `LayoutNames[i]` for i
		/// from 0 to 31 fills a slot, while `Add` appends at index 32 and beyond.
		/// </summary>
		private global::System.Collections.Generic.List<string> _LayoutNames = new global::System.Collections.Generic.List<string>(new string[32]);

		/// <summary>
		/// Has no initializer, so it is null rather than an empty string until set.
		/// </summary>
		private string _PlaybackName;

		private global::Sdk.Ebx.PointerRef _DejaMemoryForRecording;

		private global::Sdk.Ebx.PointerRef _DejaMemoryForPlayback;

		private global::Sdk.Ebx.PointerRef _PlayerIdx;

		private global::Sdk.Ebx.PointerRef _PlaybackTime;

		private global::Sdk.Ebx.PointerRef _SlotBindingCache;

		private int _NumLayouts;

		private uint _PlaybackGuid;
	}
}
