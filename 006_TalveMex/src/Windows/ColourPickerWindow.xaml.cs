/*
 * A colour editor that keeps one colour in step across several text forms: a hex string, a
 * comma-separated RGB triple, separate R/G/B byte fields, a comma-separated 0–1 "XYZ" triple and
 * separate X/Y/Z fields. Every text input is turned into a hex string and goes through
 * Hexadecimal, the only place where text becomes a Color. CurrentColour then writes that colour
 * back out to every text property. Each setter returns early when its value is unchanged, which
 * ends the chain once a value comes back the same. A sub window can also be opened to choose the
 * colour; this window is disabled until that sub window closes.
 */
using MahAppsMetroWindow = MahApps.Metro.Controls.MetroWindow;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Media;

namespace TalveMex.Windows;

public sealed partial class ColourPickerWindow : MahAppsMetroWindow, INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;
    #region Properties Modded

    /// <summary>
    /// Chooses between the "#RRGGBB" and "0xRRGGBB" forms for every hex string this window builds.
    /// </summary>
    bool _hexPrefixHash = true;
    public bool HexPrefixHash
    {
        get => _hexPrefixHash;
        set
        {
            if (_hexPrefixHash == value)
                return;

            // Toggling re-prefixes the current hex text rather than rebuilding it, so "#FF8000"
            // becomes "0xFF8000" and back. An empty string is left alone.
            _hexPrefixHash = value;
            string hexVal = Hexadecimal;

            if (!string.IsNullOrEmpty(hexVal))
            {
                if (HexPrefixHash)
                {
                    if (hexVal.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                        hexVal = hexVal.Substring(2);
                    if (!hexVal.StartsWith('#'))
                        hexVal = "#" + hexVal;
                }
                else
                {
                    if (hexVal.StartsWith('#'))
                        hexVal = hexVal.Substring(1);
                    if (!hexVal.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                        hexVal = "0x" + hexVal;
                }

                Hexadecimal = hexVal;
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HexPrefixHash)));
        }
    }

    private string _hexadecimal;
    public string Hexadecimal
    {
        get => _hexadecimal;
        set
        {
            if (_hexadecimal == value)
                return;

            // The raw text is stored and announced even when it cannot be parsed, so partial input
            // in the box is kept as typed.
            _hexadecimal = value;
            try
            {
                // Normalize: accept "ffffff" as well as "#ffffff" / "0xffffff"
                var hex = value;
                if (hex.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    hex = hex.Substring(2);
                if (!hex.StartsWith('#'))
                    hex = "#" + hex;

                // Only a full six-digit value ("#" plus six) is converted. "#FFF" or partly typed
                // values leave the colour unchanged. Invalid digits make the conversion throw
                // FormatException, which is swallowed below.
                if (hex.Length == 7)
                {
                    Color newColor = (Color)ColorConverter.ConvertFromString(hex);
                    // Alpha is forced to 255 so every colour that comes from text is opaque.
                    newColor.A = 255;
                    CurrentColour = newColor;
                }
            }
            catch (FormatException) { }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Hexadecimal)));
        }
    }

    private string _rgb;
    public string RGB
    {
        get => _rgb;
        set
        {
            if (_rgb == value)
                return;

            _rgb = value;
            // Empty entries are dropped and spaces are trimmed, so "10, 20,30" gives three parts.
            // The triple is used only if each part parses as a byte (0–255). Otherwise just the
            // text is stored.
            var components = _rgb.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            if (components.Length == 3 &&
                byte.TryParse(components[0], out byte r) &&
                byte.TryParse(components[1], out byte g) &&
                byte.TryParse(components[2], out byte b))
            {
                Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{r:X2}{g:X2}{b:X2}";
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(RGB)));
        }
    }

    private string _r;
    public string R
    {
        get => _r;
        set
        {
            if (_r == value) return;
            _r = value;
            // A single channel changes the colour only when all three channel fields currently
            // hold valid bytes. The other two are read from their properties as they stand.
            if (byte.TryParse(_r, out byte r) && byte.TryParse(G, out byte g) && byte.TryParse(B, out byte b))
            {
                Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{r:X2}{g:X2}{b:X2}";
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(R)));
        }
    }
    private string _g;

    public string G
    {
        get => _g;
        set
        {
            if (_g == value) return;
            _g = value;
            if (byte.TryParse(R, out byte r) && byte.TryParse(_g, out byte g) && byte.TryParse(B, out byte b))
            {
                Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{r:X2}{g:X2}{b:X2}";
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(G)));
        }
    }
    private string _b;
    public string B
    {
        get => _b;
        set
        {
            if (_b == value) return;
            _b = value;
            if (byte.TryParse(R, out byte r) && byte.TryParse(G, out byte g) && byte.TryParse(_b, out byte b))
            {
                Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{r:X2}{g:X2}{b:X2}";
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(B)));
        }
    }

    private string _xyz;
    public string XYZ
    {
        get => _xyz;
        set
        {
            if (_xyz == value)
                return;

            _xyz = value;
            // Parsing uses the invariant culture, so the decimal separator is always "." whatever
            // the system locale. This keeps it apart from the "," that separates components.
            var components = _xyz.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            if (components.Length == 3 &&
                float.TryParse(components[0], NumberStyles.Float, CultureInfo.InvariantCulture, out float x) &&
                float.TryParse(components[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float y) &&
                float.TryParse(components[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float z))
            {
                // The cast truncates, so "0.5, 0.25, 1" gives 127.5→127 (7F), 63.75→63 (3F) and
                // 255 (FF), that is "#7F3FFF".
                var r = (byte)(x * 255);
                var g = (byte)(y * 255);
                var b = (byte)(z * 255);
                Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{r:X2}{g:X2}{b:X2}";
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(XYZ)));
        }
    }

    private string _x;
    public string X
    {
        get => _x;
        set
        {
            if (_x == value) return;
            _x = value;
            // As with R/G/B, all three of X, Y and Z must parse before any colour is produced. The
            // other two are read from their current properties.
            if (float.TryParse(_x, NumberStyles.Float, CultureInfo.InvariantCulture, out float xVal) && float.TryParse(Y, NumberStyles.Float, CultureInfo.InvariantCulture, out float yVal) && float.TryParse(Z, NumberStyles.Float, CultureInfo.InvariantCulture, out float zVal))
            {
                byte r = (byte)(xVal * 255f);
                byte g = (byte)(yVal * 255f);
                byte b = (byte)(zVal * 255f);
                Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{r:X2}{g:X2}{b:X2}";
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(X)));
        }
    }

    private string _y;
    public string Y
    {
        get => _y;
        set
        {
            if (_y == value) return;
            _y = value;
            if (float.TryParse(X, NumberStyles.Float, CultureInfo.InvariantCulture, out float xVal) && float.TryParse(_y, NumberStyles.Float, CultureInfo.InvariantCulture, out float yVal) && float.TryParse(Z, NumberStyles.Float, CultureInfo.InvariantCulture, out float zVal))
            {
                byte r = (byte)(xVal * 255f);
                byte g = (byte)(yVal * 255f);
                byte b = (byte)(zVal * 255f);
                Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{r:X2}{g:X2}{b:X2}";
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Y)));
        }
    }

    private string _z;
    public string Z
    {
        get => _z;
        set
        {
            if (_z == value) return;
            _z = value;
            if (float.TryParse(X, NumberStyles.Float, CultureInfo.InvariantCulture, out float xVal) && float.TryParse(Y, NumberStyles.Float, CultureInfo.InvariantCulture, out float yVal) && float.TryParse(_z, NumberStyles.Float, CultureInfo.InvariantCulture, out float zVal))
            {
                byte r = (byte)(xVal * 255f);
                byte g = (byte)(yVal * 255f);
                byte b = (byte)(zVal * 255f);
                Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{r:X2}{g:X2}{b:X2}";
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Z)));
        }
    }

    /// <summary>
    /// Presumably bound to the window's controls. It is switched off while the sub window is open.
    /// </summary>
    private bool _enabled = true;
    public bool Enabled
    {
        get => _enabled;
        set
        {
            if (_enabled == value) return;
            _enabled = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Enabled)));
        }
    }
    #endregion

    #region Properties

    private Color _colour;
    public Color CurrentColour
    {
        get => _colour;
        // Only this class sets the colour: from parsed hex text, in the constructor and when the
        // sub window closes. Each of these supplies alpha 255.
        private set
        {
            if (_colour == value)
                return;
            // The field is assigned before the text properties are rewritten. The Hexadecimal
            // write below parses to this same colour, and that nested set returns at the equality
            // check.
            _colour = value;
            Hexadecimal = $"{(HexPrefixHash ? "#" : "0x")}{value.R:X2}{value.G:X2}{value.B:X2}";
            RGB = $"{value.R}, {value.G}, {value.B}";
            R = $"{value.R}";
            G = $"{value.G}";
            B = $"{value.B}";
            // Each channel is divided by 255 for the 0–1 forms, so 255 becomes "1" and 0 becomes
            // "0".
            float normalizedR = value.R / 255.0f;
            float normalizedG = value.G / 255.0f;
            float normalizedB = value.B / 255.0f;
            XYZ = $"{normalizedR.ToString(CultureInfo.InvariantCulture)}, {normalizedG.ToString(CultureInfo.InvariantCulture)}, {normalizedB.ToString(CultureInfo.InvariantCulture)}";
            X = normalizedR.ToString(CultureInfo.InvariantCulture) ?? "";
            Y = normalizedG.ToString(CultureInfo.InvariantCulture) ?? "";
            Z = normalizedB.ToString(CultureInfo.InvariantCulture) ?? "";
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentColour)));
            // The brush is computed from CurrentColour, so its change has to be announced here by
            // hand.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentColourBrush)));
        }
    }

    /// <summary>
    /// Each read creates a new SolidColorBrush from the current colour.
    /// </summary>
    public Brush CurrentColourBrush => new SolidColorBrush(CurrentColour);
    #endregion

    #region Constructors

    public ColourPickerWindow()
    {
        InitializeComponent();
        // The start is white, which fills every text form through the CurrentColour setter.
        CurrentColour = Colors.White;
    }

    #endregion

    #region Event Handlers

    private void SelectColorButton_Click(object sender, RoutedEventArgs e)
    {
        // The sub window opens modeless and owned by this window, seeded with the current colour.
        // The result is collected in SubWindow_Closed, not from a return value.
        var subWindow = new ColourPickerSubWindow() 
        {
            Owner = this,
            CurrentColour = this.CurrentColour
        };
        subWindow.Closed += SubWindow_Closed;
        Enabled = false;
        subWindow.Show();
    }

    private void SubWindow_Closed(object? sender, EventArgs e)
    {
        // The sender is always the sub window created above, since this handler is attached only
        // there. Its colour is made opaque before it is applied.
        var c = ((ColourPickerSubWindow)sender!).CurrentColour;
        c.A = 255;
        CurrentColour = c;
        Enabled = true;
    }
    #endregion
}
