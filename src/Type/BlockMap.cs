namespace IxlaTor.Type
{
    /// <summary>
    /// Describes one cell on the warehouse map, with its text, style, navigation key and fill data.
    /// </summary>
    public class BlockMap
    {
        /// <summary>
        /// Cunde x generare un blocco della mappa
        /// </summary>
        /// <param name="label">Label nella cella</param>
        /// <param name="tooltip">Tooltip informativa</param>
        /// <param name="css">CSS css impostato per rendering</param>
        /// <param name="key">Chiave di navigazione</param>
        /// <param name="cell">Codice cella</param>
        /// <param name="capa">Capacità dela cella in UDC</param>
        /// <param name="numUdc">Numero reale di UDC</param>
        /// <param name="piena">Indica se la cella è piena (raggiunta capacità max)</param>
        /// <param name="attiva">Indica se la cella è da considerarsi attiva (da gestione amministrativa)</param>
        public BlockMap(string label, string tooltip, string css, int key, string cell, int capa, int numUdc, bool piena, bool attiva)
        {
            // Values are stored as given: Piena is not worked out from NumUdc and Capacita, so the
            // caller must keep them consistent (for example Capacita 4 and NumUdc 4 with Piena
            // true).
            Label = label;
            ToolTip = tooltip;
            Css = css;
            KeyVal = key;
            CellCode = cell;
            Capacita = capa;
            NumUdc = numUdc;
            Piena = piena;
            Attiva = attiva;
        }

        /// <summary>
        /// Label nella cella
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Tooltip informativa
        /// </summary>
        public string ToolTip { get; set; }

        /// <summary>
        /// CSS css impostato per rendering
        /// </summary>
        public string Css { get; set; }

        /// <summary>
        /// Chiave di navigazione
        /// </summary>
        public int KeyVal { get; set; }

        /// <summary>
        /// Codice cella
        /// </summary>
        public string CellCode { get; set; }

        /// <summary>
        /// Capacità dela cella in UDC
        /// </summary>
        public int Capacita { get; set; }

        /// <summary>
        /// Numero reale di UDC
        /// </summary>
        public int NumUdc { get; set; }

        /// <summary>
        /// Indica se la cella è piena (raggiunta capacità max)
        /// </summary>
        public bool Piena { get; set; }

        /// <summary>
        /// Indica se la cella è da considerarsi attiva (da gestione amministrativa)
        /// </summary>
        public bool Attiva { get; set; }
    }
}
