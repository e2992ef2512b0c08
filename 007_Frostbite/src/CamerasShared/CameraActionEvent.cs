/*
 * Declares a value type with no fields, carrying only reflection metadata, so its instances hold
 * no data.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfo(69, 8, 40)]
[NameHash(1649749633u)]
[TypeGuid("f0364719-5d2c-0ae2-b6be-af8f2c717f2a")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("f0364719-5d2c-0ae2-b6be-af8f2c717f2b")]
[ArraySignature(uint.MaxValue)]
[ArrayName("CameraActionEvent[]")]
public struct CameraActionEvent
{
	/// <summary>
	/// The explicit constructor does nothing, so new CameraActionEvent() and
	/// default(CameraActionEvent) give the same empty value.
	/// </summary>
	public CameraActionEvent()
	{
	}
}
