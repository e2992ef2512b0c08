/*
 * Describes one camera target as a value type. It holds a fixed position, integer selectors for
 * id, type, component, blend option and the start and end time types, float timing, blend, weight
 * and axis offsets, and two flags. Each of the eighteen properties wraps a private field and
 * stores what it is given without checks. Field initialisers set -1 for the id, type and component
 * selectors and 1 for both time-type fields. FieldIndex values 0 to 0x11 each occur once, in an
 * order unlike the declaration order.
 */
#region EBX imports

using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

#endregion

namespace Frostbite.TormetroCameraSystemShared
{
	/// <summary>
	/// As a struct, a TormetroCameraTarget is copied on assignment and whenever it is passed or
	/// returned. Changing a property on a copy leaves the stored value untouched, so a changed copy
	/// must be written back to its array slot, list index or owning field.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 0x10, 0x50)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0xC98FBBFE)]
	[Sdk.Reflection.TypeGuid("8ca04d8e-2ad2-7f37-e77e-bbb9c8a55d49")]
	[Sdk.Reflection.TypeSignature(0xC3AB0E7C)]
	[Sdk.Reflection.ArrayGuid("8ca04d8e-2ad2-7f37-e77e-bbb9c8a55d4a")]
	[Sdk.Reflection.ArraySignature(0xC3AB0E7C)]
	[Sdk.Reflection.ArrayName("TormetroCameraTarget[]")]
	public struct TormetroCameraTarget
	{
		#region Properties
		/// <summary>
		/// FixedTargetPosition and HasFixedTarget are independent fields. The position keeps
		/// whatever value it has whether or not the flag is set, and nothing in this struct ties
		/// the two together.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x4)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 0x0, null)]
		[Sdk.Reflection.NameHash(0x54013BDD)]
		public Frostbite.Reflection.Vec3 FixedTargetPosition {
			get { return (Frostbite.Reflection.Vec3)_FixedTargetPosition; }
			set { _FixedTargetPosition = value;  }
		}
		
		/// <summary>
		/// default(TormetroCameraTarget), a newly allocated array of them, and an uninitialised
		/// struct field all bypass the constructor. In those cases TargetId, TargetType and
		/// TargetComponent read 0 rather than -1, and both time types read 0 rather than 1. Code
		/// that compares against these defaults must create values with new.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x1)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0x10, null)]
		[Sdk.Reflection.NameHash(0x499F0C00)]
		public Int32 TargetId {
			get { return (Int32)_TargetId; }
			set { _TargetId = value;  }
		}
		
		/// <summary>
		/// TargetBlendLength, TargetBlendOption and TargetWeight start at 0, which is also their
		/// value in a default struct, so these three read the same whether or not the constructor
		/// ran.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0xC)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x14, null)]
		[Sdk.Reflection.NameHash(0x407C9D1E)]
		public Single TargetBlendLength {
			get { return (Single)_TargetBlendLength; }
			set { _TargetBlendLength = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x10)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x18, null)]
		[Sdk.Reflection.NameHash(0x29BABA8E)]
		public Single TargetZOffset {
			get { return (Single)_TargetZOffset; }
			set { _TargetZOffset = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x0)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0x1C, null)]
		[Sdk.Reflection.NameHash(0x6D530A24)]
		public Int32 TargetType {
			get { return (Int32)_TargetType; }
			set { _TargetType = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0xB)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0x20, null)]
		[Sdk.Reflection.NameHash(0x4F9794C5)]
		public Int32 TargetBlendOption {
			get { return (Int32)_TargetBlendOption; }
			set { _TargetBlendOption = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x2)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0x24, null)]
		[Sdk.Reflection.NameHash(0x984A2638)]
		public Int32 TargetComponent {
			get { return (Int32)_TargetComponent; }
			set { _TargetComponent = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x9)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x28, null)]
		[Sdk.Reflection.NameHash(0x1046F694)]
		public Single TargetEndOffsetTime {
			// Start and end times and their offsets are plain floats with no ordering enforced. An
			// end time below the start time, or a negative offset, is stored as given.
			get { return (Single)_TargetEndOffsetTime; }
			set { _TargetEndOffsetTime = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x8)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x2C, null)]
		[Sdk.Reflection.NameHash(0x49529B2C)]
		public Single TargetEndTime {
			get { return (Single)_TargetEndTime; }
			set { _TargetEndTime = value;  }
		}
		
		/// <summary>
		/// TargetStartTimeType and TargetEndTimeType are plain Int32 values with no range check, so
		/// any integer, including a negative one, is stored.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x7)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0x30, null)]
		[Sdk.Reflection.NameHash(0xDC642483)]
		public Int32 TargetStartTimeType {
			get { return (Int32)_TargetStartTimeType; }
			set { _TargetStartTimeType = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0xF)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x34, null)]
		[Sdk.Reflection.NameHash(0x2FE6CC6A)]
		public Single TargetYOffset {
			get { return (Single)_TargetYOffset; }
			set { _TargetYOffset = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x5)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x38, null)]
		[Sdk.Reflection.NameHash(0xAC9A1DBF)]
		public Single TargetStartTime {
			get { return (Single)_TargetStartTime; }
			set { _TargetStartTime = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0xE)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x3C, null)]
		[Sdk.Reflection.NameHash(0x79C9447E)]
		public Single TargetXOffset {
			get { return (Single)_TargetXOffset; }
			set { _TargetXOffset = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0xD)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x40, null)]
		[Sdk.Reflection.NameHash(0xC0AECEDF)]
		public Single TargetWeight {
			get { return (Single)_TargetWeight; }
			set { _TargetWeight = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x6)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x44, null)]
		[Sdk.Reflection.NameHash(0x439400B8)]
		public Single TargetStartOffsetTime {
			get { return (Single)_TargetStartOffsetTime; }
			set { _TargetStartOffsetTime = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0xA)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0x48, null)]
		[Sdk.Reflection.NameHash(0x0EF5D3DB)]
		public Int32 TargetEndTimeType {
			get { return (Int32)_TargetEndTimeType; }
			set { _TargetEndTimeType = value;  }
		}
		
		/// <summary>
		/// TargetOffsetInPlayerSpace is a separate flag; setting it does not alter the stored X, Y
		/// or Z offset values.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x11)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x4C, null)]
		[Sdk.Reflection.NameHash(0x925D5ACA)]
		public System.Boolean TargetOffsetInPlayerSpace {
			get { return (System.Boolean)_TargetOffsetInPlayerSpace; }
			set { _TargetOffsetInPlayerSpace = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x3)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x4D, null)]
		[Sdk.Reflection.NameHash(0x882F2556)]
		public System.Boolean HasFixedTarget {
			get { return (System.Boolean)_HasFixedTarget; }
			set { _HasFixedTarget = value;  }
		}
		#endregion Properties

		#region Fields
		private Frostbite.Reflection.Vec3 _FixedTargetPosition = new Frostbite.Reflection.Vec3();
		private Int32 _TargetId = -1;
		private Single _TargetBlendLength = 0f;
		private Single _TargetZOffset = 0f;
		private Int32 _TargetType = -1;
		private Int32 _TargetBlendOption = 0;
		private Int32 _TargetComponent = -1;
		private Single _TargetEndOffsetTime = 0f;
		private Single _TargetEndTime = 0f;
		private Int32 _TargetStartTimeType = 1;
		private Single _TargetYOffset = 0f;
		private Single _TargetStartTime = 0f;
		private Single _TargetXOffset = 0f;
		private Single _TargetWeight = 0f;
		private Single _TargetStartOffsetTime = 0f;
		private Int32 _TargetEndTimeType = 1;
		private System.Boolean _TargetOffsetInPlayerSpace = false;
		private System.Boolean _HasFixedTarget = false;
		#endregion

		/// <summary>
		/// An explicit parameterless struct constructor, so `new TormetroCameraTarget()` runs the
		/// field initialisers and the -1 and 1 defaults are applied instead of all zeros.
		/// </summary>
		public TormetroCameraTarget()
		{
		}
	}
}
