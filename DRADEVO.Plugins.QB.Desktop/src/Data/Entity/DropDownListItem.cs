namespace DRADEVO.Plugins.QB.Desktop.Data.Entity
{
    /// <summary>
    /// Utility class for use with a generalized drop down list control.
    /// </summary>
    public class DropDownListItem
    {
        /// <summary>
        /// Displays in the ui.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Must be unique, does not display in the UI.
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// The database ID.
        /// </summary>
        public int Id { get; set; }
    }
}
