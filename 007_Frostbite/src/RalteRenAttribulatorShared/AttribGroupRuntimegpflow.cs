/*
 * Declares a reflection-described, exportable runtime attribute group that extends
 * AttribGroupRuntime with a single pointer field, whose target type the field metadata gives as
 * AttribSchema_gp_flow_endhalf.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo(TypeInfoFlags.HasGuidAndSignature|TypeInfoFlags.Struct, global::Sdk.Reflection.TypeCategory.Complex, 32)]
	[TypeInternalFlags(TypeInternalFlags.Exportable | TypeInternalFlags.Const)]
	[NameHash(3620282343u)]
	[TypeGuid("ccb0f5c0-7d4d-a682-66ac-9095209f7a15")]
	[TypeSignature(130773437u)]
	[ArrayGuid("ccb0f5c0-7d4d-a682-66ac-9095209f7a16")]
	[ArraySignature(130773437u)]
	[ArrayName("AttribGroupRuntime_gp_flow[]")]
	public class AttribGroupRuntime_gp_flow : AttribulatorShared.AttribGroupRuntime
	{
		/// <summary>
		/// Backing store for the property below, which reads and writes it directly with no checks.
		/// </summary>
		PointerRef _gp_flow_endhalf;
		/// <summary>
		/// Index 0 makes this the group's first reflected field.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(global::Sdk.Reflection.TypeCategory.Mixin, 24, typeof(AttribSchema_gp_flow_endhalf))]
		[NameHash(3408157902u)]
		public PointerRef gp_flow_endhalf { get => _gp_flow_endhalf; set => _gp_flow_endhalf = value; }
	}
}
