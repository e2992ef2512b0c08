/*
 * Declares an empty subclass of InputCameraControllerData. The two-dimensional input controller
 * data classes derive from it, and field attributes name it as a referenced type.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfoAttribute(99, 8, 32)]
[TypeInternalFlagsAttribute(224)]
[NameHashAttribute(3788493618U)]
[TypeGuidAttribute("b0d0b019-8406-1fc6-9630-f200c652a807")]
[TypeSignatureAttribute(284896956U)]
[ArrayGuidAttribute("b0d0b019-8406-1fc6-9630-f200c652a808")]
[ArraySignatureAttribute(284896956U)]
[ArrayNameAttribute("TwoDimensionalInputCameraControllerData[]")]
public class TwoDimensionalInputCameraControllerData : InputCameraControllerData
{
}
