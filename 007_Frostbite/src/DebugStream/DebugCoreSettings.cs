/*
 * Holds debug stream core settings as a reflected data container: three memory sizes, a frame
 * delta, two float print precisions and six on/off switches. Each property is a plain pass-through
 * to a private field, so values are stored without validation and the only logic is the field
 * initialisers. Every field carries the same FieldFlags value and its own FieldIndex; the indices
 * run 0 to 11 out of declaration order, so the attributes, not the order of declarations, fix each
 * field's number. Bools without an initialiser start false by the C# default.
 */
namespace Frostbite.DebugStream {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3341106305u)]
	[Sdk.Reflection.TypeGuidAttribute("0b8d1f15-1239-5fbf-29e7-cc17de6b1f9e")]
	[Sdk.Reflection.ArrayGuidAttribute("0b8d1f15-1239-5fbf-29e7-cc17de6b1f9f")]
	[Sdk.Reflection.ArraySignatureAttribute(1538899340u)]
	[Sdk.Reflection.ArrayNameAttribute("DebugCoreSettings[]")]
	[Sdk.Reflection.TypeSignatureAttribute(1538899340u)]
	public class DebugCoreSettings : Jallara.Reflection.DataContainer {
		public DebugCoreSettings() {
		}
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287u, 24u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(3465189328u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		public uint Memory {
			get => _Memory;
			set => _Memory = value;
		}
		/// <summary>
		/// Defaults to 50; as a uint it cannot go negative, but 0 is accepted and nothing checks it
		/// against ExtendedMemory.
		/// </summary>
		private uint _Memory = 50u;
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287u, 28u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(2869230641u)]
		public uint FrameDelta {
			get => _FrameDelta;
			set => _FrameDelta = value;
		}
		/// <summary>
		/// Defaults to 2; any uint, including 0, is stored as given.
		/// </summary>
		private uint _FrameDelta = 2u;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287u, 32u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(607543349u)]
		public uint ExtendedMemory {
			get => _ExtendedMemory;
			set => _ExtendedMemory = value;
		}
		/// <summary>
		/// Defaults to 50, matching Memory, and UseExtendedMemory starts as true alongside it.
		/// </summary>
		private uint _ExtendedMemory = 50u;
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255u, 36u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1006729038u)]
		public int DefaultHexFloatPrecision {
			get => _DefaultHexFloatPrecision;
			set => _DefaultHexFloatPrecision = value;
		}
		/// <summary>
		/// Defaults to 2, below DefaultFloatPrecision's 6; being an int, the setter also takes
		/// negative values.
		/// </summary>
		private int _DefaultHexFloatPrecision = 2;
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287u, 40u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1428890394u)]
		public uint MemoryMappedSize {
			get => _MemoryMappedSize;
			set => _MemoryMappedSize = value;
		}
		/// <summary>
		/// Defaults to 10, while EnableMemoryMappedFileStorage starts false.
		/// </summary>
		private uint _MemoryMappedSize = 10u;
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255u, 44u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(2891750309u)]
		public int DefaultFloatPrecision {
			get => _DefaultFloatPrecision;
			set => _DefaultFloatPrecision = value;
		}
		/// <summary>
		/// Defaults to 6; signed like DefaultHexFloatPrecision, so negative values are not
		/// rejected.
		/// </summary>
		private int _DefaultFloatPrecision = 6;
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 48u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(2176809134u)]
		public bool IgnorePause {
			get => _IgnorePause;
			set => _IgnorePause = value;
		}
		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _IgnorePause;
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 49u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(2661928965u)]
		public bool SilentAssertOnInsufficientBlocks {
			get => _SilentAssertOnInsufficientBlocks;
			set => _SilentAssertOnInsufficientBlocks = value;
		}
		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _SilentAssertOnInsufficientBlocks;
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 50u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1618862851u)]
		public bool EnableMemoryMappedFileStorage {
			get => _EnableMemoryMappedFileStorage;
			set => _EnableMemoryMappedFileStorage = value;
		}
		/// <summary>
		/// Starts false, so MemoryMappedSize's default of 10 sits next to a disabled switch.
		/// </summary>
		private bool _EnableMemoryMappedFileStorage;
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 51u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(3798096658u)]
		public bool ShowMetrics {
			get => _ShowMetrics;
			set => _ShowMetrics = value;
		}
		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _ShowMetrics;
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 52u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1307796221u)]
		public bool LogBlockStats {
			get => _LogBlockStats;
			set => _LogBlockStats = value;
		}
		/// <summary>
		/// No initialiser, so it starts false; its field index 11 is the highest here.
		/// </summary>
		private bool _LogBlockStats;
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 53u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(3231093545u)]
		public bool UseExtendedMemory {
			get => _UseExtendedMemory;
			set => _UseExtendedMemory = value;
		}
		/// <summary>
		/// Starts true, the only bool in this class given a true initialiser.
		/// </summary>
		private bool _UseExtendedMemory = true;
	}
}
