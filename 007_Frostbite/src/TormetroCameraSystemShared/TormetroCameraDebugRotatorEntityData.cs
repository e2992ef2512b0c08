/*
 * Declares an entity-data type that extends Frostbite.Entity.EntityData with one pointer,
 * TormetroCameraDebugRotatorInputData. The pointer is kept in a private field and exposed through
 * a pass-through property. Its FieldTypeInfo attribute names the
 * TormetroCameraDebugRotatorInputData class as the pointer's target type.
 */
#region EBX imports

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#endregion

namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(0x63, 8, 0x28)]
	[Sdk.Reflection.TypeInternalFlags(0x60)]
	[Sdk.Reflection.NameHash(0x4D89E4A5)]
	[Sdk.Reflection.TypeGuid("cd51ec2f-10bf-81fa-6c83-0c657c3cc5f1")]
	[Sdk.Reflection.TypeSignature(0xC401194A)]
	[Sdk.Reflection.ArrayGuid("cd51ec2f-10bf-81fa-6c83-0c657c3cc5f2")]
	[Sdk.Reflection.ArraySignature(0xC401194A)]
	[Sdk.Reflection.ArrayName("TormetroCameraDebugRotatorEntityData[]")]
	public class TormetroCameraDebugRotatorEntityData :  Frostbite.Entity.EntityData
	{
		#region Properties
		/// <summary>
		/// This NameHash equals the one on the TormetroCameraDebugRotatorInputData class. Getter
		/// and setter do no checks, and the getter casts to the field's own type, so the value
		/// passes through unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x1)]
		[Sdk.Reflection.FieldTypeInfo(0x63, 0x20, typeof(Frostbite.TormetroCameraSystemShared.TormetroCameraDebugRotatorInputData))]
		[Sdk.Reflection.NameHash(0xEE0FCFFD)]
		public Sdk.Ebx.PointerRef TormetroCameraDebugRotatorInputData {
			get { return (Sdk.Ebx.PointerRef)_TormetroCameraDebugRotatorInputData; }
			set { _TormetroCameraDebugRotatorInputData = value;  }
		}
		#endregion Properties

		#region Fields
		private Sdk.Ebx.PointerRef _TormetroCameraDebugRotatorInputData;
		#endregion
	}
}
