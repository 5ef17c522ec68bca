/*
 * Holds three strings and one integer, set together by the constructor and readable or replaceable
 * through matching public properties.
 */
using System;

namespace IxlaTor.Type
{
    public class DatoBarPlot
    {
        string _label;
        int _valore;
        string _css;
        string _tooltip;

        public DatoBarPlot(string _label, int _valore, string _css, string _tooltip)
        {
            // The parameters hide the fields of the same name, so values reach the fields through
            // the properties; the setters do no checks, so null strings are stored as given.
            label = _label;
            valore = _valore;
            css = _css;
            tooltip = _tooltip;
        }

        public string label { get => _label; set => _label = value; }
        public int valore { get => _valore; set => _valore = value; }
        public string css { get => _css; set => _css = value; }
        public string tooltip { get => _tooltip; set => _tooltip = value; }
    }
}
