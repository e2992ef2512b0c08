namespace Frostbite.BindingEngineShared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1034227959)]
[global::Sdk.Reflection.TypeGuidAttribute("71867f81-3d3d-d3dd-5540-cc1fa6a8a3b1")]
[global::Sdk.Reflection.TypeSignatureAttribute(2545887213)]
[global::Sdk.Reflection.ArrayGuidAttribute("71867f81-3d3d-d3dd-5540-cc1fa6a8a3b2")]
[global::Sdk.Reflection.ArraySignatureAttribute(2545887213)]
[global::Sdk.Reflection.ArrayNameAttribute("FindObjectMethod[]")]
public enum FindObjectMethod
{
	FindObjectMethod_Data_CurrentContext = 0,
	FindObjectMethod_Data_ByContextName = 1,
	FindObjectMethod_Data_End = 2,
	/// <summary>
	/// Start shares 0 with CurrentContext, so ToString on 0 may return either name.
	/// </summary>
	FindObjectMethod_Data_Start = 0,
	FindObjectMethod_Ecs_Self = 100,
	FindObjectMethod_Ecs_FirstMatchingAncestor = 101,
	FindObjectMethod_Ecs_ByEntityHandle = 102,
	/// <summary>
	/// Ecs_End is 103, one past ByEntityHandle at 102, so Start &lt;= v &lt; End covers exactly 100
	/// to 102.
	/// </summary>
	FindObjectMethod_Ecs_End = 103,
	FindObjectMethod_Ecs_Start = 100,
	FindObjectMethod_Asset = 200,
	FindObjectMethod_Constant = 300,
	FindObjectMethod_CommandEventData = 400,
	/// <summary>
	/// The command band holds one method, CommandEventData at 400, which the band's Start also
	/// uses. Its End is 401.
	/// </summary>
	FindObjectMethod_CommandParameter_End = 401,
	FindObjectMethod_CommandParameter_Start = 400,
	/// <summary>
	/// Invalid sits far past every band at 100000. Zero means CurrentContext, not Invalid.
	/// </summary>
	FindObjectMethod_Invalid = 100000,
}
