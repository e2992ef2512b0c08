/*
 * Defines the shared enums for UI focus layout and widget kinds; the Widget and FocusManager
 * constructors default to WidgetType_None, FocusManagerType_Linear and
 * FocusManagerOrientation_Horizontal.
 */
using Sdk;
using Sdk.Ebx;
using System.Collections.Concurrent;

namespace Frostbite.UiMonitorSystemShared
{
public enum FocusManagerOrientation
{
    FocusManagerOrientation_Horizontal = 0, //0x0
    FocusManagerOrientation_Vertical = 1, //0x1
}

public enum FocusManagerType
{
    FocusManagerType_Linear = 0, //0x0
    FocusManagerType_Arc = 1, //0x1
}

public enum WidgetType
{
    WidgetType_Button = 0, //0x0
    WidgetType_Slider = 1, //0x1
    WidgetType_Checkbox = 2, //0x2
    WidgetType_ListItem = 3, //0x3
    WidgetType_FocusManager = 4, //0x4
    WidgetType_None = 5, //0x5
}
}
