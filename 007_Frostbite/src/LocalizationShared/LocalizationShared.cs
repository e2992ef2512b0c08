/*
 * Declares nine int-backed enums for units, epochs, and localized-string argument kinds, encodings
 * and time formats. Each has explicit values and Sdk.Reflection attributes giving a name hash,
 * type and array GUIDs, signatures and an array name. There are no methods or shared state. Every
 * value is set by a literal, so reordering members keeps their numbers, while editing a literal
 * changes which name an existing integer converts back to. In each enum the member at 0 is the one
 * a default or zero-filled value takes.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.LocalizationShared
{
    /// <summary>Type: DistanceUnit</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(2857335316)]
    [TypeGuidAttribute("77f6c87d-0ab6-72fa-77cb-b0437a8cb205")]
    [TypeSignatureAttribute(3125619102)]
    [ArrayGuidAttribute("77f6c87d-0ab6-72fa-77cb-b0437a8cb206")]
    [ArraySignatureAttribute(3125619102)]
    [ArrayNameAttribute("DistanceUnit[]")]
    public enum DistanceUnit : Int32
    {
        /// <summary>
        /// Meters is 0 and so the default. The values do not group metric and imperial units:
        /// Centimeters at 2 sits between Kilometers at 1 and Yards at 3, so no value range
        /// separates the two systems.
        /// </summary>
        DistanceUnit_Meters = 0,
        DistanceUnit_Kilometers = 1,
        DistanceUnit_Centimeters = 2,
        DistanceUnit_Yards = 3,
        DistanceUnit_Miles = 4,
        DistanceUnit_Inches = 5,
        DistanceUnit_Feet = 6,
    }
    
    /// <summary>Type: Epoch</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(3734469788)]
    [TypeGuidAttribute("bc1c390c-4eb2-2b96-7928-3010874a43c9")]
    [TypeSignatureAttribute(851475873)]
    [ArrayGuidAttribute("bc1c390c-4eb2-2b96-7928-3010874a43ca")]
    [ArraySignatureAttribute(851475873)]
    [ArrayNameAttribute("Epoch[]")]
    public enum Epoch : int
    {
        /// <summary>
        /// Unix is 0 and therefore the default epoch; Gregorian must be chosen explicitly.
        /// </summary>
        Epoch_Unix = 0,
        Epoch_Gregorian = 1,
    }
    
    /// <summary>Type: LocalizedStringArgumentType</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(1862005618)]
    [TypeGuidAttribute("5591abd7-53d0-32af-6bd1-52135d9e5978")]
    [TypeSignatureAttribute(3339336031)]
    [ArrayGuidAttribute("5591abd7-53d0-32af-6bd1-52135d9e5979")]
    [ArraySignatureAttribute(3339336031)]
    [ArrayNameAttribute("LocalizedStringArgumentType[]")]
    public enum LocalizedStringArgumentType : int
    {
        /// <summary>
        /// Values run from 0 to 7 with no gaps, so a value can index an eight-entry array. UInt64
        /// sits at 7, after Date and Time, rather than next to Integer and Long.
        /// </summary>
        LocalizedStringArgumentType_Integer = 0,
        LocalizedStringArgumentType_Long = 1,
        LocalizedStringArgumentType_Float = 2,
        LocalizedStringArgumentType_String = 3,
        LocalizedStringArgumentType_LocalizedString = 4,
        LocalizedStringArgumentType_Date = 5,
        LocalizedStringArgumentType_Time = 6,
        LocalizedStringArgumentType_UInt64 = 7,
    }
    
    /// <summary>Type: LocalizedStringEncoding</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(4216639339)]
    [TypeGuidAttribute("80e932cc-7565-264c-cf4e-f8903842a1af")]
    [TypeSignatureAttribute(2325669334)]
    [ArrayGuidAttribute("80e932cc-7565-264c-cf4e-f8903842a1b0")]
    [ArraySignatureAttribute(2325669334)]
    [ArrayNameAttribute("LocalizedStringEncoding[]")]
    public enum LocalizedStringEncoding : int
    {
        /// <summary>
        /// Unknown is 0, so a value never assigned reads as Unknown rather than as either real
        /// encoding.
        /// </summary>
        LocalizedStringEncoding_Unknown = 0,
        LocalizedStringEncoding_Packed = 1,
        LocalizedStringEncoding_UTF8 = 2,
    }
    
    /// <summary>Type: LocalizedTimeFormat</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(454161883)]
    [TypeGuidAttribute("024eccfe-aa2e-96a8-9f46-62e4e3675ae9")]
    [TypeSignatureAttribute(1913633845)]
    [ArrayGuidAttribute("024eccfe-aa2e-96a8-9f46-62e4e3675aea")]
    [ArraySignatureAttribute(1913633845)]
    [ArrayNameAttribute("LocalizedTimeFormat[]")]
    public enum LocalizedTimeFormat : int
    {
        /// <summary>
        /// LONG formats take 0 to 4 and SHORT formats take 5 to 11, so a test of value &gt;= 5
        /// separates the groups. The groups differ in size, five against seven, so no fixed offset
        /// maps one to the other. For example, HHMMSS goes from 1 to 6 (plus 5), but SS goes from 3
        /// to 9 (plus 6).
        /// </summary>
        LocalizedTimeFormat_Auto_LONG = 0,
        LocalizedTimeFormat_HHMMSS_LONG = 1,
        LocalizedTimeFormat_MMSS_LONG = 2,
        LocalizedTimeFormat_SS_LONG = 3,
        LocalizedTimeFormat_SSFF_LONG = 4,
        LocalizedTimeFormat_Auto_SHORT = 5,
        LocalizedTimeFormat_HHMMSS_SHORT = 6,
        LocalizedTimeFormat_MMSS_SHORT = 7,
        /// <summary>
        /// MMSSFF_SHORT has no LONG counterpart, so every SHORT entry after it sits one step
        /// further from its LONG match than the entries before it.
        /// </summary>
        LocalizedTimeFormat_MMSSFF_SHORT = 8,
        LocalizedTimeFormat_SS_SHORT = 9,
        LocalizedTimeFormat_SSFF_SHORT = 10,
        LocalizedTimeFormat_FF_SHORT = 11,
    }
    
    /// <summary>Type: SpeedUnit</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(2096354518)]
    [TypeGuidAttribute("d0366f1f-ba90-9fa2-c300-64c37963dd8c")]
    [TypeSignatureAttribute(3198765487)]
    [ArrayGuidAttribute("d0366f1f-ba90-9fa2-c300-64c37963dd8d")]
    [ArraySignatureAttribute(3198765487)]
    [ArrayNameAttribute("SpeedUnit[]")]
    public enum SpeedUnit : int
    {
        /// <summary>
        /// MetersPerSecond is 0 and the default; the three values are contiguous from 0 to 2.
        /// </summary>
        SpeedUnit_MetersPerSecond = 0,
        SpeedUnit_KilometersPerHour = 1,
        SpeedUnit_MilesPerHour = 2,
    }
    
    /// <summary>Type: TemperatureUnit</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(4026496079)]
    [TypeGuidAttribute("3d0f83b2-59d4-404c-c792-7b13cda9cde1")]
    [TypeSignatureAttribute(2756879644)]
    [ArrayGuidAttribute("3d0f83b2-59d4-404c-c792-7b13cda9cde2")]
    [ArraySignatureAttribute(2756879644)]
    [ArrayNameAttribute("TemperatureUnit[]")]
    public enum TemperatureUnit : int
    {
        /// <summary>
        /// Celsius is 0 and the default; Kelvin at 2 is the highest value.
        /// </summary>
        TemperatureUnit_Celsius = 0,
        TemperatureUnit_Fahrenheit = 1,
        TemperatureUnit_Kelvin = 2,
    }
    
    /// <summary>Type: TimeUnit</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(3235940094)]
    [TypeGuidAttribute("dfe5db5b-eced-7020-d589-706e3352f1b7")]
    [TypeSignatureAttribute(2685226214)]
    [ArrayGuidAttribute("dfe5db5b-eced-7020-d589-706e3352f1b8")]
    [ArraySignatureAttribute(2685226214)]
    [ArrayNameAttribute("TimeUnit[]")]
    public enum TimeUnit : int
    {
        /// <summary>
        /// Units run one step per value from Days at 0 to Ticks at 5. From Days through
        /// Milliseconds, a larger number names a smaller unit.
        /// </summary>
        TimeUnit_Days = 0,
        TimeUnit_Hours = 1,
        TimeUnit_Minutes = 2,
        TimeUnit_Seconds = 3,
        TimeUnit_Milliseconds = 4,
        TimeUnit_Ticks = 5,
    }
    
    /// <summary>Type: WeightUnit</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(720380578)]
    [TypeGuidAttribute("411e1346-2c54-2dac-3dd9-240ab4d86ff9")]
    [TypeSignatureAttribute(4248257899)]
    [ArrayGuidAttribute("411e1346-2c54-2dac-3dd9-240ab4d86ffa")]
    [ArraySignatureAttribute(4248257899)]
    [ArrayNameAttribute("WeightUnit[]")]
    public enum WeightUnit : int
    {
        /// <summary>
        /// Kilogram is 0 and the default; metric units take 0 and 1, imperial units 2 and 3.
        /// </summary>
        WeightUnit_Kilogram = 0,
        WeightUnit_Gram = 1,
        WeightUnit_Pound = 2,
        WeightUnit_Ounce = 3,
    }
}
